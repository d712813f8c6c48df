/*
 * Creates an IfcSensor4X3 with its parameterless constructor and returns it as a handle from
 * GenericMarshaler.FromNotNullInstance. Any caught exception gives 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSenso_094CC8F0
    {
        public static nint ctor_000_IfcSensor4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSensor4X3());
            }
            catch (PyInterruptContextException pyInterruptContextException) 
            {
                // An interrupt returns 0 without a report to ExchangeHost.
                return 0;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
