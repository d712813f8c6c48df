/*
 * Exposes six IFC2X3 entity classes to an outside caller through static entry points that pass
 * objects as native handles instead of references. Each wrapper class has a parameterless
 * constructor that returns a handle, optional property accessors that carry a nullable enum across
 * as an int plus a has-value flag, and btp_ helpers for casting, type testing and fetching the
 * System.Type. Handles come in through GenericMarshaler.ToObjInstance, ToNotNullInstance or
 * ToVarInstance and go out through FromObjInstance or FromNotNullInstance, and no state is kept
 * between calls. In every method except btp_IsAssignable, exceptions are caught: the interrupt
 * exception type is dropped without a report, any other is passed to ExchangeHost.ReportException,
 * and a sentinel return value marks the failure.
 */
using System;
using System.Collections.Concurrent;
using System.IO.Compression;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Entry points for IfcRailing2X3; the class has no fields, so each call works only on the
	/// handles passed in and the objects they resolve to.
	/// </summary>
	public static class WrpCs_IfcRaili_11242A23
	{
		/// <summary>
		/// Builds a new IfcRailing2X3 with its parameterless constructor and returns it as a
		/// handle; a return of 0 means construction or marshalling threw, and the caller gets no
		/// other error code.
		/// </summary>
		public static unsafe nint ctor_000_IfcRailing2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3) new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				// The interrupt exception is not passed to ReportException, so on this path the 0
				// handle is the only signal the caller gets.
				return 0;
			}
			catch (System.Exception __ex__)
			{
				// Any other failure is reported before the sentinel is returned, so the caller can
				// tell failure from success by the 0 handle but must look at the reported
				// exception for the cause.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Reads PredefinedType, a nullable enum, and splits it into an int return and a has-value
		/// flag written through argResHasValue. Example: a null property writes 0 to the flag and
		/// returns 0, while a set value writes 1 and returns the enum's underlying int. An enum
		/// member can itself have the value 0, so the return alone cannot tell null from a real
		/// value and the flag must be checked.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				// The direct cast throws InvalidCastException if arg_self resolves to another
				// type; that lands in the general catch, so the getter returns 0 without ever
				// writing the flag.
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = __result.HasValue ? 1 : 0;
				// This 0 stays as the return value when the property is null.
				int __mapped_result = 0;
				if (__result.HasValue)
				{
					__mapped_result = (int) __result.Value;
				}
				return __mapped_result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes PredefinedType from a flag and an int. An argHasValue_0 of 0 clears the property
		/// to null and arg_0 is ignored; any nonzero flag, for example 1 with arg_0 of 2, stores
		/// the enum whose underlying value is 2.
		/// </summary>
		public static unsafe void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				// The default of a Nullable is null, so leaving this untouched is what makes a
				// zero flag clear the property.
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3> __value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3>);
				if (argHasValue_0 != 0)
				{
					// C# int-to-enum casts do not check range, so an arg_0 with no matching member
					// is still stored as that raw value.
					__value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3) arg_0);
				}
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value_0;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				// Being void, the setter has no return code; on the interrupt path nothing is
				// reported at all, and other failures are visible only through ReportException.
				return;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Takes a variant argument instead of a plain handle and returns 1 when the output handle
		/// was written, 0 when the value is neither null nor an IfcRailing2X3, and -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: it is turned into a handle with
				// FromObjInstance and 1 is returned, so callers get 1 both for a real railing and
				// for null.
				if (__inst0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst0).ToPointer();
					return 1;
				}
				// 'as' yields null instead of throwing for a different type, which sends a
				// mismatch to the 0 return, not to the -1 exception path.
				var __inst1 = __inst0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3;
				if (__inst1 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3) __inst1).ToPointer();
					return 1;
				}
				// argOut_1 is left unwritten on this path, as it is on both catch paths.
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Unlike btp_CastTo, this starts from a plain handle resolved with ToNotNullInstance and
		/// has no null branch; it returns 1 with the handle written for a match, 0 for another type
		/// and -1 after an exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3;
				if (__inst0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3) __inst0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 if the handle's object is an IfcRailing2X3 or a class derived from it, else 0;
		/// there is no try block, so an exception from ToNotNullInstance reaches the caller.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Casts the handle's object straight to IfcRailing2X3 and wraps it again; a wrong type
		/// throws, is reported and gives 0, which differs from btp_CastAs, where a mismatch returns
		/// 0 without any report.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the System.Type for IfcRailing2X3 and returns 1; it needs no
		/// instance, so it can be called before any object exists, and 0 comes back only after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type) typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailing2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Same set of entry points as the railing class, bound to IfcRailingType2X3; its
	/// PredefinedType uses the same IfcRailingTypeEnum2X3, so a flag and int read from one class's
	/// getter can be passed to the other's setter unchanged.
	/// </summary>
	public static class WrpCs_IfcRaili_A94F8E32
	{
		/// <summary>
		/// Returns 0 on any caught failure, the same sentinel every constructor in this document
		/// uses.
		/// </summary>
		public static unsafe nint ctor_000_IfcRailingType2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3) new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// The caller supplies a pointer for the flag and reads two outputs: the flag says whether
		/// the property was set, and the return value carries the underlying int, which is
		/// meaningful only when the flag is 1.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = __result.HasValue ? 1 : 0;
				int __mapped_result = 0;
				if (__result.HasValue)
				{
					__mapped_result = (int) __result.Value;
				}
				return __mapped_result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// To round-trip a value, pass the flag and int from get_PredefinedType back as
		/// argHasValue_0 and arg_0; a flag of 0 with arg_0 of 5 still stores null.
		/// </summary>
		public static unsafe void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3> __value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3>);
				if (argHasValue_0 != 0)
				{
					__value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRailingTypeEnum2X3) arg_0);
				}
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value_0;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Result codes: 1 for null or an IfcRailingType2X3 instance, 0 for any other type, -1 for
		/// a caught exception; argOut_1 is written only when 1 is returned.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__inst0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst0).ToPointer();
					return 1;
				}
				var __inst1 = __inst0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3;
				if (__inst1 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3) __inst1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Resolves the handle with ToNotNullInstance, so it is expected to denote an object; a
		/// type mismatch returns 0 without a report.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3;
				if (__inst0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3) __inst0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// A class derived from IfcRailingType2X3 also yields 1, because 'is' accepts subclasses.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The double cast is the same conversion twice; the inner one does the checking, so a
		/// handle to another type throws there, is reported, and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns the Type handle for IfcRailingType2X3 through argOut_0; 1 means it was written.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type) typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRailingType2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Wraps IfcRamp2X3; its one property here is ShapeType, a nullable IfcRampTypeEnum2X3, which
	/// crosses the boundary as a flag and an int like the PredefinedType accessors above.
	/// </summary>
	public static class WrpCs_IfcRamp2_C9766C6B
	{
		/// <summary>
		/// Allocates an IfcRamp2X3 and returns its handle, or 0 if an exception was caught.
		/// </summary>
		public static unsafe nint ctor_000_IfcRamp2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3) new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Example: with ShapeType set, the flag becomes 1 and the enum's underlying int is
		/// returned; with ShapeType null, the flag becomes 0 and the method returns 0. After a
		/// caught exception it also returns 0 but the flag may not have been written, so the caller
		/// should set the flag before the call if it needs a defined value.
		/// </summary>
		public static unsafe int get_ShapeType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType;
				*argResHasValue = __result.HasValue ? 1 : 0;
				int __mapped_result = 0;
				if (__result.HasValue)
				{
					__mapped_result = (int) __result.Value;
				}
				return __mapped_result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Setting ShapeType: argHasValue_0 nonzero stores arg_0 cast to IfcRampTypeEnum2X3, zero
		/// stores null.
		/// </summary>
		public static unsafe void set_ShapeType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3> __value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3>);
				if (argHasValue_0 != 0)
				{
					// The cast keeps arg_0 as is, so the caller must pass a value from
					// IfcRampTypeEnum2X3, not from another enum in this document.
					__value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampTypeEnum2X3) arg_0);
				}
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeType = __value_0;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Same three-way result as the other btp_CastTo methods, tested against IfcRamp2X3; null
		/// still succeeds with 1.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__inst0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst0).ToPointer();
					return 1;
				}
				var __inst1 = __inst0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3;
				if (__inst1 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3) __inst1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 and a fresh handle when the object is an IfcRamp2X3, 0 when it is not, -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3;
				if (__inst0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3) __inst0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for an IfcRamp2X3 or a subclass, 0 otherwise, with no exception handling
		/// around the lookup.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Strict cast to IfcRamp2X3: a mismatch is reported as an exception and yields 0, so 0
		/// here means failure, not just a different type.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Hands back the IfcRamp2X3 Type object as a handle; returns 1 when written, 0 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type) typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRamp2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Wraps IfcRampFlightType2X3, exposing PredefinedType as a nullable IfcRampFlightTypeEnum2X3
	/// with the flag-and-int scheme used above.
	/// </summary>
	public static class WrpCs_IfcRampF_216586B9
	{
		/// <summary>
		/// Returns a handle to a new IfcRampFlightType2X3, or 0 when creation or marshalling threw.
		/// </summary>
		public static unsafe nint ctor_000_IfcRampFlightType2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3) new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Reads PredefinedType through the IfcRampFlightTypeEnum2X3 mapping; the int is only
		/// meaningful when *argResHasValue is 1.
		/// </summary>
		public static unsafe int get_PredefinedType(System.IntPtr arg_self, int* argResHasValue)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3> __result = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = __result.HasValue ? 1 : 0;
				int __mapped_result = 0;
				if (__result.HasValue)
				{
					// The cast yields the enum's underlying int, so the caller must map it back
					// using the same enum definition.
					__mapped_result = (int) __result.Value;
				}
				return __mapped_result;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// A zero argHasValue_0 clears PredefinedType regardless of arg_0; a nonzero one stores
		/// arg_0 as IfcRampFlightTypeEnum2X3.
		/// </summary>
		public static unsafe void set_PredefinedType(System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3> __value_0 = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3>);
				if (argHasValue_0 != 0)
				{
					__value_0 = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcRampFlightTypeEnum2X3) arg_0);
				}
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __value_0;
				return;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return;
			}
		}
		/// <summary>
		/// Tests the variant against IfcRampFlightType2X3; a null variant still returns 1 with a
		/// handle made from null.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__inst0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst0).ToPointer();
					return 1;
				}
				var __inst1 = __inst0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3;
				if (__inst1 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3) __inst1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Handle-based cast to IfcRampFlightType2X3 that returns 0 quietly on mismatch and -1
		/// after a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3;
				if (__inst0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3) __inst0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Type test only; no handle is produced, so the caller needs btp_CastAs or
		/// btp_ReInterpretObj to obtain one.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Requires the object to already be an IfcRampFlightType2X3; otherwise the cast throws and
		/// the method reports it and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns a handle to typeof(IfcRampFlightType2X3); no instance is involved.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type) typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlightType2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Wraps IfcRampFlight2X3, which exposes no property accessors here, only construction and the
	/// btp_ type helpers.
	/// </summary>
	public static class WrpCs_IfcRampF_799E6340
	{
		/// <summary>
		/// Returns a handle to a new IfcRampFlight2X3, or 0 if an exception was caught.
		/// </summary>
		public static unsafe nint ctor_000_IfcRampFlight2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3) new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 for a null variant or an IfcRampFlight2X3, 0 for other types and -1 after a
		/// caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__inst0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst0).ToPointer();
					return 1;
				}
				var __inst1 = __inst0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3;
				if (__inst1 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3) __inst1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// On success the output handle refers to the same object seen as IfcRampFlight2X3; a
		/// mismatch returns 0 with argOut_1 untouched.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3;
				if (__inst0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3) __inst0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Yields 1 for IfcRampFlight2X3 and its subclasses, else 0.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The cast throws for other types, so the 0 return here always follows a caught exception.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns the IfcRampFlight2X3 Type as a handle, with 1 for success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type) typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRampFlight2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	/// <summary>
	/// Wraps IfcRationalBezierCurve2X3 with the same property-free layout as the ramp flight class.
	/// </summary>
	public static class WrpCs_IfcRatio_E14632C7
	{
		/// <summary>
		/// Returns a handle to a new IfcRationalBezierCurve2X3, or 0 on a caught exception.
		/// </summary>
		public static unsafe nint ctor_000_IfcRationalBezierCurve2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3) new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Returns 1 when the variant is null or an IfcRationalBezierCurve2X3, 0 when it holds
		/// another type, -1 after a caught exception.
		/// </summary>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__inst0 == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__inst0).ToPointer();
					return 1;
				}
				var __inst1 = __inst0 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3;
				if (__inst1 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3) __inst1).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0 on mismatch with nothing reported and nothing written to argOut_1.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var __inst0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3;
				if (__inst0 != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3) __inst0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return -1;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for IfcRationalBezierCurve2X3 or a subclass of it, 0 otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(System.IntPtr arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3))
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A handle to any other type makes the cast throw, which is reported before 0 is returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3) ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
		/// <summary>
		/// Writes the IfcRationalBezierCurve2X3 Type handle to argOut_0 and returns 1; 0 means an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((System.Type) typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRationalBezierCurve2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex__)
			{
				return 0;
			}
			catch (System.Exception __ex__)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex__);
				return 0;
			}
		}
	}
}
