/*
 * Lets interop callers construct an IfcConditionCriterionSelect and test a handle against that
 * type. The constructor wrapper returns the IntPtr from GenericMarshaler.FromObjInstance for a new
 * instance, or IntPtr.Zero if an exception is caught. btp_IsAssignableTo reads the target of a
 * GCHandle IntPtr and checks it with is.
 */
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcConditionCriterionSelect
	{
		public static System.IntPtr ctor_000_IfcConditionCriterionSelect()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException x0ex)
			{
				return default;
			}
			catch (System.Exception x1ex)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x1ex);
				return default;
			}
		} //ctor_000_IfcConditionCriterionSelect

		[return: MarshalAs(UnmanagedType.I1)]
		public static System.Boolean btp_IsAssignableTo(System.IntPtr obj)
		{
			// A subclass instance also passes this test, a null Target fails it, and a zero handle
			// throws to the caller because nothing here catches it.
			return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcConditionCriterionSelect;
		} //btp_IsAssignableTo

	} //WrpCs_IfcConditionCriterionSelect
} //WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
