/*
 * Returns the EntityLabel of the IIfcEntity behind a handle to a foreign caller. After an
 * interrupt, or after any other exception once it has been reported, it returns 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc
{
	public static class WrpCs_IIfcEntity
	{
		public static int get_EntityLabel(IntPtr arg_self)
		{
			try
			{
				return ((Aspose.CAD.FileFormats.Ifc.IIfcEntity)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EntityLabel;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(int);
		}
	}
}
