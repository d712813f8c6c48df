/*
 * Creates an IfcSegmentedReferenceCurve4X3 with its parameterless constructor and returns it to
 * the caller as a handle from GenericMarshaler.FromNotNullInstance. Any caught exception makes the
 * method return 0 instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using System.Numerics;
    using Aspose.WrpGen.Interop;

    public static partial class WrpCs_IfcSegme_A967ED52
    {
        public static nint ctor_000_IfcSegmentedReferenceCurve4X3()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSegmentedReferenceCurve4X3());
            }
            catch (PyInterruptContextException pyInterruptContextException) 
            {
                // An interrupt exception returns 0 without being passed to ExchangeHost, unlike
                // other exceptions below.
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
