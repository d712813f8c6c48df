/*
 * Publishes the two IfcGlobalOrLocalEnum members as int values through stateless static getters,
 * each returning 0 after an exception, with non-interrupt exceptions reported through
 * ExchangeHost.ReportException first.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;
using global::Aspose.Pygc;

using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcGlobalOrLocalEnum
    {
        public static int get_GLOBAL_COORDS()
        {
            try
            {
                // The returned number is the enum's underlying value, so a caller comparing
                // against it should use this getter rather than assume 0 or 1.
                return (int) IfcGlobalOrLocalEnum.GLOBAL_COORDS;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
        public static int get_LOCAL_COORDS()
        {
            try
            {
                return (int) IfcGlobalOrLocalEnum.LOCAL_COORDS;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception exc__0)
            {
                ExchangeHost.ReportException(exc__0);
                return default;
            }
        }
    }
}
