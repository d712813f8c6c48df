/*
 * Creates IfcMemberType entities and exposes their PredefinedType as an int. The setter uses
 * IfcMemberTypeEnum, the same enum that IfcMember's setter uses. arg_self must be a pointer that
 * GenericMarshaler.ToObjInstance resolves to an IfcMemberType; otherwise the cast throws, the
 * exception is reported to ExchangeHost, and zero is returned or nothing is set.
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
	public static class WrpCs_IfcMemberType
	{
		public static IntPtr ctor_000_IfcMemberType()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType();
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is widened to int, so a value stored through set_PredefinedType comes
				// back as the same number. For example, 2 in gives 2 out.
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMemberType)GenericMarshaler.ToObjInstance(arg_self);
				// Any int is accepted by this cast, including numbers outside the defined members.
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
