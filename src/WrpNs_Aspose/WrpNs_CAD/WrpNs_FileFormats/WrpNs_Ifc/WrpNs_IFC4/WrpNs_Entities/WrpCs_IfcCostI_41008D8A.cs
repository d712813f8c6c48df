/*
 * Exposes IfcCostItem4 to a foreign caller through static entry points that create it, read and
 * write its nullable PredefinedType, and cast or test handles. Objects travel as IntPtr handles
 * from GenericMarshaler, and the enum travels as an integer plus a has-value flag. Each entry
 * point except btp_IsAssignable catches exceptions, reporting every one except
 * PyInterruptContextException, and returns a default value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcCostI_41008D8A
	{
		/// <summary>
		/// Constructs an empty IfcCostItem4 and returns its handle, or the zero handle if that
		/// fails.
		/// </summary>
		public static System.IntPtr ctor_000_IfcCostItem4()
		{
			try {
				return GenericMarshaler.FromNotNullInstance(new IfcCostItem4());
			} catch (PyInterruptContextException) {
				return default(System.IntPtr);
			} catch (Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return default(System.IntPtr);
			}
		}
		/// <summary>
		/// Returns the enum's underlying integer and stores 1 in argResHasValue when PredefinedType
		/// is set. When it is unset, the flag is 0 and the result is 0, which matches a set member
		/// whose value is 0, so the flag decides.
		/// </summary>
		public unsafe static int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue)
		{
			try  {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4> __result = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
				*argResHasValue = (__result.HasValue) ? 1 : 0;
				int __val = default(int);
				if (__result.HasValue) {
					__val = (int)__result.Value;
				}
				return __val;
			} catch (PyInterruptContextException) {
				return default(int);
			} catch (global::System.Exception uu___ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(uu___ex);
				return default(int);
			}
		}
		/// <summary>
		/// A zero argHasValue_0 assigns null and ignores arg_0; any nonzero flag assigns arg_0 cast
		/// to IfcCostItemTypeEnum4.
		/// </summary>
		public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0)
		{
			try  {
				global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4> __value;
				__value = default(global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4>);
				if (argHasValue_0 != 0) {
					// The cast accepts any integer, including one with no named member, and stores
					// it as given.
					__value = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcCostItemTypeEnum4)(arg_0));
				}
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = __value;
			} catch (PyInterruptContextException) {
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
			}
		}
		/// <summary>
		/// Returns 1 with a handle in argOut_1 for an IfcCostItem4 or a subclass, or for a null
		/// variant; it returns 0 for another type and -1 when an exception occurs.
		/// </summary>
		public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try  {
				object __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (__obj == null) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
					return 1;
				}
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4 __cast = (__obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4);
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
		/// Resolves the handle with ToNotNullInstance and uses an as-cast, so a wrong type gives 0
		/// rather than an exception.
		/// </summary>
		public unsafe static int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4 __cast = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4);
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
		/// Gives 1 for an IfcCostItem4 or a subclass and 0 otherwise; errors from resolving the
		/// handle propagate.
		/// </summary>
		public static int btp_IsAssignable(global::System.IntPtr arg_0)
		{
			if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4))) {
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A hard cast, so a wrong type is reported and 0 is returned.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
		{
			try  {
				*argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (global::System.Exception __ex) {
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
		/// <summary>
		/// Writes a handle to typeof(IfcCostItem4) into argOut_0 and returns 1, or 0 on failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try  {
				*argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCostItem4)).ToPointer();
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
