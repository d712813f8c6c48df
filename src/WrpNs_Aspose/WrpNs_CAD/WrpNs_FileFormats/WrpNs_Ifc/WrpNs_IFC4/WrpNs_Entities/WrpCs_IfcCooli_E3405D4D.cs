/*
 * Exposes IfcCoolingTowerType4 to a foreign caller through static entry points that pass objects
 * as IntPtr handles built and resolved by GenericMarshaler. A handle comes from the constructor or
 * a cast helper and is then passed as arg_self to the PredefinedType accessors. Every entry point
 * except btp_IsAssignable catches all exceptions. A PyInterruptContextException gives a default
 * result with no report, and any other exception goes to ExchangeHost.ReportException first, so
 * callers learn of failures only from return values.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCooli_E3405D4D
	{
		/// <summary>
		/// Creates the entity with its parameterless constructor and returns its handle; on failure
		/// the caller gets the zero handle.
		/// </summary>
		public static System.IntPtr ctor_000_IfcCoolingTowerType4()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcCoolingTowerType4());
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Splits the nullable enum into an int result and a flag written through argResHasValue.
		/// An unset value gives flag 0 and result 0, and a set value gives flag 1 and the enum's
		/// underlying integer, so callers must read the flag because a result of 0 alone is
		/// ambiguous.
		/// </summary>
		public unsafe static int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
		{
			try  {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum4> __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
				*argResHasValue = (__result.HasValue) ? 1 : 0;
				int __val = default(int);
				if (__result.HasValue) {
					__val = (int)__result.Value;
				}
				return __val;
			} catch (PyInterruptContextException) {
				// On an interrupt the flag may already have been written before the default 0 is
				// returned.
				return default(int);
			} catch (global::System.Exception uu___ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(uu___ex);
				return default(int);
			}
		}
		/// <summary>
		/// Rebuilds the nullable enum from a flag and an integer; exceptions are reported but
		/// nothing is returned, so the caller gets no status.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try  {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum4> __value;
				__value = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum4>);
				// Any nonzero flag counts as set, while zero clears the property whatever arg_0
				// holds; the enum cast does not range-check, so an undefined integer is stored
				// unchanged.
				if (argHasValue_0 != 0) {
					__value = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCoolingTowerTypeEnum4)(arg_0));
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = __value;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Writes a handle for the cast object to argOut_1 and returns 1, returns 0 if the object
		/// is some other type (leaving argOut_1 untouched), and returns -1 on an exception.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try  {
				object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast; the output is whatever
				// FromObjInstance yields for null.
				if (__obj == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4 __cast = (__obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4);
				if (__cast != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Same result codes as btp_CastTo, but it takes a handle resolved by ToNotNullInstance and
		/// has no null shortcut.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4 __cast = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4);
				if (__cast != null) {
					*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__cast).ToPointer();
					return 1;
				}
				return 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for an IfcCoolingTowerType4 or a subclass and 0 otherwise; with no try block,
		/// an exception while resolving the handle reaches the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4))) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The hard cast throws InvalidCastException for any other type, which is reported and
		/// becomes 0; a result of 1 means argOut_1 was written.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to the entity's Type object into argOut_0, returning 1 on success and 0
		/// on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try  {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCoolingTowerType4)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
