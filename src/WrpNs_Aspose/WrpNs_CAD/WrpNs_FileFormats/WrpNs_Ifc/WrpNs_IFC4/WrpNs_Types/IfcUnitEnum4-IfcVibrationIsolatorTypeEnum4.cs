/*
 * Exposes seven IFC4 types from Aspose.CAD to native callers through static methods that take
 * handles or pointers and return integer status codes. Each call resolves an incoming handle or
 * variant to a managed object with GenericMarshaler, tests or casts it to one target type, and
 * writes the result through an out pointer. That result is either an enum's integer value or a new
 * handle from FromObjInstance. Three classes serve enums, which cross the boundary as plain int,
 * and four serve reference types, which cross as handles and also get a constructor. Every entry
 * point except the IsAssignable checks catches exceptions: PyInterruptContextException yields the
 * failure code without a report, and any other exception goes to ExchangeHost.ReportException
 * first.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static unsafe class WrpCs_IfcUnitE_2C0F7396 {
		/// <summary>
		/// Three-way result: 1 when the variant holds an IfcUnitEnum4, after writing its numeric
		/// value to argOut_1; 0 when it holds anything else, with argOut_1 left unwritten; -1 when
		/// an exception was thrown. Both 0 and -1 mean nothing was written, so callers must tell
		/// them apart.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// The pattern test is false for null, so a null variant gives 0 here rather than a
				// value.
				if (arg is IfcUnitEnum4)
				{
					var res = (IfcUnitEnum4)arg;
					*argOut_1 = (int)res;
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastTo
		/// <summary>
		/// Same result codes as btp_CastTo, but the input is an object handle resolved through
		/// ToNotNullInstance instead of a variant.
		/// </summary>
		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg is IfcUnitEnum4)
				{
					var res = (IfcUnitEnum4)arg;
					*argOut_1 = (int)res;
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastAs
		/// <summary>
		/// No try block surrounds this check, so an exception thrown while resolving arg_0 leaves
		/// the method instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcUnitEnum4)
			{
				return 1;
			} // if
			return 0;
		} // btp_IsAssignable
		/// <summary>
		/// Casts without testing first, so a boxed value of another type, or null, makes the
		/// unboxing cast throw; that is reported and gives 0, which here means failure rather than
		/// "not this type".
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)(IfcUnitEnum4)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_ReInterpretObj
		/// <summary>
		/// Turns a raw integer back into a boxed IfcUnitEnum4 and writes a handle to it. C# enum
		/// casts do not check range, so every int, including one that matches no named member,
		/// yields a boxed value and 1.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcUnitEnum4)arg_self).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_AsUniEnum
		/// <summary>
		/// Needs no input; it writes a handle to the Type object for IfcUnitEnum4 and returns 0
		/// only if marshaling throws.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcUnitEnum4)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_TypeOf
		/// <summary>
		/// Boxing arg_self as IfcUnitEnum4 before GetType means the runtime type written out is
		/// always IfcUnitEnum4, the same Type btp_TypeOf gives, whatever int is passed.
		/// </summary>
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcUnitEnum4)arg_self).GetType()).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_GetType
	} // WrpCs_IfcUnitE_2C0F7396
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    /// <summary>
    /// Entry points for the reference type IfcURIReference4: a parameterless constructor, the
    /// string Value property, and the cast and type queries repeated in the other reference-type
    /// classes below.
    /// </summary>
    public static unsafe class WrpCs_IfcURIRe_8C554C7C {
		public static nint ctor_000_IfcURIReference4()
		{
			try {
				// Returns a handle to the new object, or 0 when construction or marshaling throws.
				return GenericMarshaler.FromNotNullInstance(new IfcURIReference4());
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // ctor_000_IfcURIReference4
		public static nint get_Value(nint arg_self)
		{
			try {
				// The handle's object is cast before Value is read, so a handle to another type
				// throws, is reported, and gives 0.
				return GenericMarshaler.FromString(((IfcURIReference4)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // get_Value
		/// <summary>
		/// Returns nothing, so a failure is visible only through ReportException; when the cast or
		/// the string conversion throws, the assignment never runs and Value keeps its old content.
		/// </summary>
		public static void set_Value(nint arg_self, PyStringArg* arg_0)
		{
			try {
				((IfcURIReference4)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			} // try
			catch (PyInterruptContextException) 
			{
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			} // catch
		} // set_Value
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle for null goes to argOut_1
				// and 1 is returned, whereas the enum classes return 0 for null.
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				} // if
				// The as operator gives null on a type mismatch instead of throwing, so a mismatch
				// reaches the 0 branch rather than the catch blocks.
				var castRes = arg as IfcURIReference4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastTo
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				// No separate null branch exists here, unlike btp_CastTo; any null result of the
				// as cast gives 0.
				var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcURIReference4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastAs
		public static int btp_IsAssignable(nint arg_0)
		{
			// The is test also accepts objects of types derived from IfcURIReference4.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcURIReference4)
			{
				return 1;
			} // if
			return 0;
		} // btp_IsAssignable
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcURIReference4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_ReInterpretObj
		public static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcURIReference4)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_TypeOf
	} // WrpCs_IfcURIRe_8C554C7C
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    /// <summary>
    /// Entry points matching the IfcURIReference4 class, with IfcValue4 as the target and no
    /// property accessors.
    /// </summary>
    public static unsafe class WrpCs_IfcValue_DA8F8CDB {
		public static nint ctor_000_IfcValue4()
		{
			try {
				// The new instance is returned as a handle; 0 means construction or marshaling
				// threw.
				return GenericMarshaler.FromNotNullInstance(new IfcValue4());
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // ctor_000_IfcValue4
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// For example, a null variant writes the null handle and returns 1, a variant
				// holding an IfcValue4 writes a new handle to it and returns 1, and a variant
				// holding a string returns 0.
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				} // if
				// The as operator also succeeds for subclasses of IfcValue4, so the handle written
				// can refer to a more derived object.
				var castRes = arg as IfcValue4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastTo
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcValue4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastAs
		public static int btp_IsAssignable(nint arg_0)
		{
			// No exception handler wraps this test, as in the other IsAssignable methods.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcValue4)
			{
				return 1;
			} // if
			return 0;
		} // btp_IsAssignable
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcValue4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_ReInterpretObj
		public static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcValue4)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_TypeOf
	} // WrpCs_IfcValue_DA8F8CDB
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    /// <summary>
    /// Enum entry points for IfcValveTypeEnum4, with the same int-based result codes as the
    /// IfcUnitEnum4 class.
    /// </summary>
    public static unsafe class WrpCs_IfcValve_BA647C20 {
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// A variant boxing an IfcValveTypeEnum4 has its integer value written and returns
				// 1; a variant boxing IfcUnitEnum4 fails this test and returns 0, because enum
				// types are distinct even when both hold int values.
				if (arg is IfcValveTypeEnum4)
				{
					var res = (IfcValveTypeEnum4)arg;
					*argOut_1 = (int)res;
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastTo
		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				// The object comes from a handle here, not a variant; the result codes match
				// btp_CastTo.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg is IfcValveTypeEnum4)
				{
					var res = (IfcValveTypeEnum4)arg;
					*argOut_1 = (int)res;
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastAs
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcValveTypeEnum4)
			{
				return 1;
			} // if
			return 0;
		} // btp_IsAssignable
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// The unboxing cast throws on null or on another type, so 0 means failure and argOut_1
			// is then left unwritten.
			try {
				*argOut_1 = (int)(IfcValveTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_ReInterpretObj
		/// <summary>
		/// Any int, in range or not, becomes a boxed IfcValveTypeEnum4 whose handle is written out.
		/// </summary>
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcValveTypeEnum4)arg_self).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_AsUniEnum
		public static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcValveTypeEnum4)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_TypeOf
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcValveTypeEnum4)arg_self).GetType()).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_GetType
	} // WrpCs_IfcValve_BA647C20
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    /// <summary>
    /// Entry points for IfcVaporPermeabilityMeasure4, whose Value is a double passed by value
    /// rather than through a handle.
    /// </summary>
    public static unsafe class WrpCs_IfcVapor_A61B1979 {
		public static nint ctor_000_IfcVaporPermeabilityMeasure4()
		{
			try {
				// Returns 0 instead of a handle when construction or marshaling throws.
				return GenericMarshaler.FromNotNullInstance(new IfcVaporPermeabilityMeasure4());
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // ctor_000_IfcVaporPermeabilityMeasure4
		public static double get_Value(nint arg_self)
		{
			try {
				// A failed cast is reported and gives 0.
				return ((IfcVaporPermeabilityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // get_Value
		/// <summary>
		/// A failed cast is reported and, with no status returned, leaves Value unchanged.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0)
		{
			try {
				((IfcVaporPermeabilityMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			} // try
			catch (PyInterruptContextException) 
			{
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
			} // catch
		} // set_Value
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and returned as the null handle with 1, matching the other
				// reference-type classes.
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				} // if
				var castRes = arg as IfcVaporPermeabilityMeasure4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastTo
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				// A mismatched type gives 0 with argOut_1 unwritten; only exceptions give -1.
				var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVaporPermeabilityMeasure4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastAs
		public static int btp_IsAssignable(nint arg_0)
		{
			// Also true for subclasses of IfcVaporPermeabilityMeasure4.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVaporPermeabilityMeasure4)
			{
				return 1;
			} // if
			return 0;
		} // btp_IsAssignable
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcVaporPermeabilityMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_ReInterpretObj
		public static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVaporPermeabilityMeasure4)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_TypeOf
	} // WrpCs_IfcVapor_A61B1979
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    /// <summary>
    /// Entry points for IfcVectorOrDirection4, with a constructor and the usual cast and type
    /// queries but no property accessors.
    /// </summary>
    public static unsafe class WrpCs_IfcVecto_7094F52B {
		public static nint ctor_000_IfcVectorOrDirection4()
		{
			try {
				// Returns the new object's handle, or 0 when an exception was caught.
				return GenericMarshaler.FromNotNullInstance(new IfcVectorOrDirection4());
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // ctor_000_IfcVectorOrDirection4
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// Null short-circuits to success before the type test, so the as cast below runs
				// only for non-null objects.
				if (arg == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				} // if
				var castRes = arg as IfcVectorOrDirection4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastTo
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				// Gives 1 for any IfcVectorOrDirection4 or subclass, 0 for other types, and -1
				// when resolving the handle throws.
				var castRes = GenericMarshaler.ToNotNullInstance(arg_0) as IfcVectorOrDirection4;
				if (castRes != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(castRes).ToPointer();
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastAs
		public static int btp_IsAssignable(nint arg_0)
		{
			// The result comes from a single is test with no null special case.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVectorOrDirection4)
			{
				return 1;
			} // if
			return 0;
		} // btp_IsAssignable
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcVectorOrDirection4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_ReInterpretObj
		public static int btp_TypeOf(void** argOut_0)
		{
			// Writes the static Type for IfcVectorOrDirection4, not the runtime type of any
			// instance.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVectorOrDirection4)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_TypeOf
	} // WrpCs_IfcVecto_7094F52B
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    /// <summary>
    /// Enum entry points for IfcVibrationIsolatorTypeEnum4, with the same int-based results as the
    /// other two enum classes.
    /// </summary>
    public static unsafe class WrpCs_IfcVibra_19EEE194 {
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				var arg = GenericMarshaler.ToVarInstance(arg_0);
				// Only a variant boxing exactly this enum type passes; null and other enums give
				// 0.
				if (arg is IfcVibrationIsolatorTypeEnum4)
				{
					var res = (IfcVibrationIsolatorTypeEnum4)arg;
					*argOut_1 = (int)res;
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastTo
		public static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				// Same test as btp_CastTo, applied to the object resolved from a handle.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg is IfcVibrationIsolatorTypeEnum4)
				{
					var res = (IfcVibrationIsolatorTypeEnum4)arg;
					*argOut_1 = (int)res;
					return 1;
				} // if
				else
				{
					return 0;
				} // else
			} // try
			catch (PyInterruptContextException) 
			{
				return -1;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return -1;
			} // catch
		} // btp_CastAs
		public static int btp_IsAssignable(nint arg_0)
		{
			// No handler wraps this test, so resolution errors reach the caller.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcVibrationIsolatorTypeEnum4)
			{
				return 1;
			} // if
			return 0;
		} // btp_IsAssignable
		public static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing throws on null or another type; the exception is reported and 0 is
			// returned.
			try {
				*argOut_1 = (int)(IfcVibrationIsolatorTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_ReInterpretObj
		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int, named or not, is boxed as IfcVibrationIsolatorTypeEnum4 and returned as a
			// handle.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(IfcVibrationIsolatorTypeEnum4)arg_self).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_AsUniEnum
		public static int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationIsolatorTypeEnum4)).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_TypeOf
		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcVibrationIsolatorTypeEnum4)arg_self).GetType()).ToPointer();
				return 1;
			} // try
			catch (PyInterruptContextException) 
			{
				return 0;
			} // catch
			catch (Exception exc_)
			{
				ExchangeHost.ReportException(exc_);
				return 0;
			} // catch
		} // btp_GetType
	} // WrpCs_IfcVibra_19EEE194
}
