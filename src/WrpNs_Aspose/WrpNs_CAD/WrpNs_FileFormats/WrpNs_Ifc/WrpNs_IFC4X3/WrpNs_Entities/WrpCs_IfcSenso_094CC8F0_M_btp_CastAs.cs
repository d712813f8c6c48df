/*
 * Tries to view the object behind a handle as an IfcSensor4X3. On a match it writes a new handle
 * to argOut_1 and returns 1. It returns 0 when the type differs and -1 when it catches an
 * exception, so the caller can tell a mismatch from a failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSenso_094CC8F0
    {
        public static unsafe Int32 btp_CastAs(nint arg_0, void ** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSensor4X3 valCastTyped)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valCastTyped).ToPointer();
                    return 1;
                }
                // On a mismatch argOut_1 stays unwritten, so callers must test the result before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException pyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
