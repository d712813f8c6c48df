using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcInternalOrExternalEnum
    {
        public static int get_INTERNAL()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_EXTERNAL()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_NOTDEFINED()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
