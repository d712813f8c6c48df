/*
 * Does the same for the concrete IfcSelect class rather than the IIfcSelect interface. Reads box
 * Value into a variant pointer, and writes convert the variant back first. Interrupt exceptions
 * are swallowed. Any other exception goes to ExchangeHost.ReportException, after which a read
 * yields a zero pointer and a write returns with no further signal.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
	public static class WrpCs_IfcSelect
	{
		public static IntPtr get_Value(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((Aspose.CAD.FileFormats.Ifc.IfcSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
				((Aspose.CAD.FileFormats.Ifc.IfcSelect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
