/*
 * Lets an outside caller create an IfcMedicalDeviceType entity and read or write its
 * PredefinedType. Objects cross as IntPtr values and the enum crosses as an int. The IntPtr that
 * the constructor returns is the arg_self that both accessors turn back into the entity through
 * GenericMarshaler.ToObjInstance. No exception leaves any method, so a failure shows only as a
 * zero result.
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
	public static class WrpCs_IfcMedicalDeviceType
	{
		public static IntPtr ctor_000_IfcMedicalDeviceType()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMedicalDeviceType vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMedicalDeviceType();
				return GenericMarshaler.FromObjInstance(vEmbObj0);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				// The exception is reported to ExchangeHost before the zero pointer is returned.
				// The PyInterruptContextException case above returns zero with no report.
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMedicalDeviceType vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMedicalDeviceType)GenericMarshaler.ToObjInstance(arg_self);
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMedicalDeviceType vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMedicalDeviceType)GenericMarshaler.ToObjInstance(arg_self);
				// The int is cast without a range check, so any value is stored, even one that
				// matches no enum member. For example, 7 is kept, and get_PredefinedType then
				// returns 7.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcMedicalDeviceTypeEnum)arg_0;
				vEmbObj0.PredefinedType = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
	}
}
