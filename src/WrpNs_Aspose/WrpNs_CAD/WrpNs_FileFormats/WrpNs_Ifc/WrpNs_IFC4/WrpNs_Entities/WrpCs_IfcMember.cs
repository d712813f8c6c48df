/*
 * Creates IfcMember entities and gets or sets their PredefinedType across an IntPtr/int boundary.
 * The pointer from ctor_000_IfcMember is what the accessors expect as arg_self. Each body runs
 * inside a try, so a bad pointer or a wrong object type ends in a zero result and, unless the
 * exception is PyInterruptContextException, a report to ExchangeHost.
 */
using System;
using System.Text;

using Aspose.WrpGen.Interop;

using StringBuilder = System.Text.StringBuilder;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	// ----------------------------------------------------------------------
	/// <summary>
	/// Wrapper class for magic functions
	/// </summary>
	public static class WrpCs_IfcMember
	{
		public static IntPtr ctor_000_IfcMember()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember();
				return GenericMarshaler.FromObjInstance(vEmbObj0);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember)GenericMarshaler.ToObjInstance(arg_self);
				// The enum's underlying number is returned. Because 0 is also the failure value, a
				// 0 result cannot tell a stored value of 0 apart from an error.
				return (int)vEmbObj0.PredefinedType;
			}
			catch (PyInterruptContextException e0) { return 0; }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMember)GenericMarshaler.ToObjInstance(arg_self);
				// The cast has no range check. Set 5 and the getter returns 5, whether or not 5
				// names a member of IfcMemberTypeEnum.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMemberTypeEnum)arg_0;
				vEmbObj0.PredefinedType = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
	}
}
