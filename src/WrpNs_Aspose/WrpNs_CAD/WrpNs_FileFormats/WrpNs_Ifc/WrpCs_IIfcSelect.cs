/*
 * Gives a foreign caller get and set access to the Value of an IIfcSelect, found through a handle.
 * A read boxes the value and turns it into a variant pointer, and a write converts the incoming
 * variant before assigning it. An interrupt exception ends either call quietly. Any other
 * exception is reported, and then a read returns a zero pointer and a write just returns.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
	public static class WrpCs_IIfcSelect
	{
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((Aspose.CAD.FileFormats.Ifc.IIfcSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		public static unsafe void set_Value(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IIfcSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
	}
}
