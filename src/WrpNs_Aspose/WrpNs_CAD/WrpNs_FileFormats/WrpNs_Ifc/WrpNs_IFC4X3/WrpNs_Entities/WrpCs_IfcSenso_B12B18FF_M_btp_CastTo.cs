/*
 * Converts a variant argument into an IfcSensorType4X3 handle. It returns 1 with argOut_1 written,
 * 0 when the value is of another type, and -1 after a caught exception. Only an interrupt skips
 * the ExchangeHost report.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSenso_B12B18FF
    {
        public static unsafe Int32 btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast, so the result is 1 and argOut_1 holds
                // whatever FromObjInstance returns for null.
                if (val is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                if ((val is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSensorType4X3 valCastTyped))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valCastTyped).ToPointer();
                    return 1;
                }
                // The value is non-null and not an IfcSensorType4X3, so argOut_1 is left
                // untouched.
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
