/*
 * Exposes IFC 4x3 value classes and enums to a native host through flat static entry points that
 * work only with opaque handles, variants and raw out pointers. Each static class serves one type.
 * GenericMarshaler turns the incoming handle or variant into a managed object, the method applies
 * a type test or cast, and the result goes back through an out pointer, as a new handle for
 * classes or as the underlying int for enums. Status comes back as an int: 1 for success, 0 for
 * mismatch or failure, and -1 when a cast method throws. Exceptions are reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed silently.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using IfcVaporPermeabilityMeasure4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVaporPermeabilityMeasure4X3;
using IfcVectorOrDirection4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVectorOrDirection4X3;
using IfcVehicleTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVehicleTypeEnum4X3;
using IfcVibrationIsolatorTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationIsolatorTypeEnum4X3;
using IfcVibrationDamperTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVibrationDamperTypeEnum4X3;
using IfcVirtualElementTypeEnum4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcVirtualElementTypeEnum4X3;

#pragma warning disable 109

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
	/// <summary>
	/// Entry points for IfcVaporPermeabilityMeasure4X3: construction, the double Value property,
	/// and the CastTo, CastAs, IsAssignable, ReInterpretObj and TypeOf set that every class here
	/// has.
	/// </summary>
	public static class WrpCs_IfcVapor_AE2A9BDA
	{
		/// <summary>
		/// Builds a default instance and returns a handle to it. A return of 0 means construction
		/// or marshalling failed, so the host must test it before use.
		/// </summary>
		public static nint ctor_000_IfcVaporPermeabilityMeasure4X3()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcVaporPermeabilityMeasure4X3());
			}
			catch (PyInterruptContextException) {
				// An interrupt returns 0 without a report, so the host sees only the zero. Other
				// exceptions are reported first and then also return 0.
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Reads Value through the handle. On any exception the result is 0, the same as a stored
		/// value of 0. For non-interrupt errors the report to ExchangeHost is the only thing that
		/// tells the two apart.
		/// </summary>
		public static double get_Value(nint arg_self)
		{
			try {
				return ((IfcVaporPermeabilityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Assigns Value on the object the handle resolves to and returns no status. A bad handle
		/// or wrong type fails only through ExchangeHost.ReportException, or silently on an
		/// interrupt.
		/// </summary>
		public static void set_Value(nint arg_self, double arg_0)
		{
			try {
				((IfcVaporPermeabilityMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException) {
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
			}
		}
		/// <summary>
		/// Converts a variant argument. Returns 1 with a handle written when the value is null or
		/// of this type, 0 when it is some other type, and -1 if marshalling throws.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast. It yields the handle FromObjInstance
				// produces for null, so the caller gets 1 rather than 0 for a missing value.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if ((obj is IfcVaporPermeabilityMeasure4X3 typed)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}

				// On mismatch *argOut_1 is left unwritten, so callers must not read it after a 0.
				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance, so it has no null branch, unlike CastTo.
		/// Returns 1 on a match, 0 on a mismatch and -1 if resolving throws.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVaporPermeabilityMeasure4X3 typed)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		/// <summary>
		/// Pure type test with no out value. It has no try/catch, so an exception from
		/// ToNotNullInstance reaches the caller instead of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVaporPermeabilityMeasure4X3))) {
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Hard cast rather than a type test. A wrong type throws InvalidCastException, which is
		/// reported and returns 0; a 1 guarantees *argOut_1 holds a handle.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcVaporPermeabilityMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Needs no input object. It writes a handle to the System.Type of the class, and an
		/// exception while marshalling it returns 0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVaporPermeabilityMeasure4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	/// <summary>
	/// Same cast and type entry points for IfcVectorOrDirection4X3, with only a default constructor
	/// and no property accessors.
	/// </summary>
	public static class WrpCs_IfcVecto_60ED2E95
	{
		public static nint ctor_000_IfcVectorOrDirection4X3()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcVectorOrDirection4X3());
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// As in the class above, a null variant is accepted and returns 1 with the null
				// handle.
				if (obj == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if ((obj is IfcVectorOrDirection4X3 typed)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try {
				if ((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVectorOrDirection4X3 typed)) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVectorOrDirection4X3))) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcVectorOrDirection4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVectorOrDirection4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	/// <summary>
	/// Enum entry points. Values cross the boundary as their underlying int, so the casts write an
	/// int instead of a handle, and AsUniEnum and GetType rebuild the enum from an int.
	/// </summary>
	public static class WrpCs_IfcVehic_62384954
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails this test and returns 0, unlike the class CastTo methods
				// that accept null.
				if ((obj is IfcVehicleTypeEnum4X3)) {
					IfcVehicleTypeEnum4X3 arg_self_typed = (IfcVehicleTypeEnum4X3)(obj);
					*argOut_1 = (int)(arg_self_typed);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		/// <summary>
		/// Same result as CastTo, but the input is a handle resolved by ToNotNullInstance rather
		/// than a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				IfcVehicleTypeEnum4X3 tmp_t;
				object obj__1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((obj__1 is IfcVehicleTypeEnum4X3)) {
					tmp_t = (IfcVehicleTypeEnum4X3)(obj__1);
					*argOut_1 = (int)(tmp_t);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVehicleTypeEnum4X3))) {
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// Unboxes directly. A null or differently typed object throws, which is reported and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)((IfcVehicleTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Accepts any int, since C# allows enum values with no named member; 999 becomes a boxed
		/// enum holding 999 rather than an error. The result is a handle to that boxed value.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcVehicleTypeEnum4X3)(arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVehicleTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Boxes the value and asks its runtime type. For an enum that is always the enum type
		/// itself, so the result matches btp_TypeOf whatever int is passed.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((IfcVehicleTypeEnum4X3)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	/// <summary>
	/// Same enum entry points for IfcVibrationIsolatorTypeEnum4X3; the return codes follow the
	/// vehicle enum class above.
	/// </summary>
	public static class WrpCs_IfcVibra_A9A19BAF
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj is IfcVibrationIsolatorTypeEnum4X3)) {
					IfcVibrationIsolatorTypeEnum4X3 arg_self_typed = (IfcVibrationIsolatorTypeEnum4X3)(obj);
					*argOut_1 = (int)(arg_self_typed);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				IfcVibrationIsolatorTypeEnum4X3 tmp_t;
				object obj__1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((obj__1 is IfcVibrationIsolatorTypeEnum4X3)) {
					tmp_t = (IfcVibrationIsolatorTypeEnum4X3)(obj__1);
					*argOut_1 = (int)(tmp_t);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVibrationIsolatorTypeEnum4X3))) {
				return 0;
			}

			return 1;
		}
		/// <summary>
		/// A 0 here can mean a wrong type, a null object or an interrupt; only the report separates
		/// them.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)((IfcVibrationIsolatorTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// No range check is applied: any int round-trips to a boxed enum handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcVibrationIsolatorTypeEnum4X3)(arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationIsolatorTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// The int is never validated, so this succeeds for any value and returns the enum type.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((IfcVibrationIsolatorTypeEnum4X3)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	/// <summary>
	/// Same enum entry points for IfcVibrationDamperTypeEnum4X3.
	/// </summary>
	public static class WrpCs_IfcVibra_C7353009
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj is IfcVibrationDamperTypeEnum4X3)) {
					IfcVibrationDamperTypeEnum4X3 arg_self_typed = (IfcVibrationDamperTypeEnum4X3)(obj);
					*argOut_1 = (int)(arg_self_typed);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		/// <summary>
		/// The match writes the int and returns 1; a mismatch leaves *argOut_1 untouched and
		/// returns 0.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				IfcVibrationDamperTypeEnum4X3 tmp_t;
				object obj__1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((obj__1 is IfcVibrationDamperTypeEnum4X3)) {
					tmp_t = (IfcVibrationDamperTypeEnum4X3)(obj__1);
					*argOut_1 = (int)(tmp_t);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVibrationDamperTypeEnum4X3))) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)((IfcVibrationDamperTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// Any int is boxed as this enum, named member or not.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcVibrationDamperTypeEnum4X3)(arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVibrationDamperTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((IfcVibrationDamperTypeEnum4X3)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
	/// <summary>
	/// Same enum entry points for IfcVirtualElementTypeEnum4X3, the last class in the set.
	/// </summary>
	public static class WrpCs_IfcVirtu_75DA48FA
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try {
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj is IfcVirtualElementTypeEnum4X3)) {
					IfcVirtualElementTypeEnum4X3 arg_self_typed = (IfcVirtualElementTypeEnum4X3)(obj);
					*argOut_1 = (int)(arg_self_typed);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try {
				IfcVirtualElementTypeEnum4X3 tmp_t;
				object obj__1 = GenericMarshaler.ToNotNullInstance(arg_0);
				if ((obj__1 is IfcVirtualElementTypeEnum4X3)) {
					tmp_t = (IfcVirtualElementTypeEnum4X3)(obj__1);
					*argOut_1 = (int)(tmp_t);
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException) {
				return (-1);
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return (-1);
			}
		}
		/// <summary>
		/// Exceptions from resolving the handle are not caught here and propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!((GenericMarshaler.ToNotNullInstance(arg_0) is IfcVirtualElementTypeEnum4X3))) {
				return 0;
			}

			return 1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try {
				*argOut_1 = (int)((IfcVirtualElementTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// An int outside the named members still produces a valid enum handle.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance((IfcVirtualElementTypeEnum4X3)(arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcVirtualElementTypeEnum4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		/// <summary>
		/// The result matches btp_TypeOf for every input value, since the boxed value's runtime
		/// type is always this enum.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(((IfcVirtualElementTypeEnum4X3)(arg_self)).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
#pragma warning restore 109
