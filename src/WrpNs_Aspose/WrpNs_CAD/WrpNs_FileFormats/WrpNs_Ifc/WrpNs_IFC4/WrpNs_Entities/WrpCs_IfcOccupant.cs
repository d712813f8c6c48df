/*
 * Creates IfcOccupant entities and gets or sets their PredefinedType as an int cast to and from
 * IfcOccupantTypeEnum. The IntPtr from ctor_000_IfcOccupant is the arg_self both accessors convert
 * back through GenericMarshaler.ToObjInstance. Errors never propagate: they produce zero or a
 * skipped assignment, plus an ExchangeHost report unless the exception is
 * PyInterruptContextException.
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
	public static class WrpCs_IfcOccupant
	{
		public static IntPtr ctor_000_IfcOccupant()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant();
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant)GenericMarshaler.ToObjInstance(arg_self);
				// Returns the enum's number. Because failures also return 0, a stored 0 and an
				// error look the same to the caller.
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
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcOccupant)GenericMarshaler.ToObjInstance(arg_self);
				// The cast accepts any int. Passing 12 stores (IfcOccupantTypeEnum)12 whether or
				// not such a member exists.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcOccupantTypeEnum)arg_0;
				vEmbObj0.PredefinedType = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
	}
}
