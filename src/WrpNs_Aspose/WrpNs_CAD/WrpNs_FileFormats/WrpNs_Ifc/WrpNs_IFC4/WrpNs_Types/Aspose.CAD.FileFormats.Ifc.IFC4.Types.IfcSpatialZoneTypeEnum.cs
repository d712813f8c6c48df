/*
 * Exposes each of the ten IfcSpatialZoneTypeEnum members as a getter that returns the member's
 * integer code, so callers outside .NET can get codes by calling a function. Each getter does one
 * constant cast inside try. It returns 0 on PyInterruptContextException without a report, and on
 * any other exception it reports through ExchangeHost.ReportException before returning 0. The
 * getters share nothing, so they may be called in any order, any number of times, with the same
 * results.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeWrpInterop = WrpInterop.Aspose.CAD.DomainApi;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    /// Static wrapper class for type Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.
    public static class WrpCs_IfcSpatialZoneTypeEnum
    {

        public static int get_CONSTRUCTION()
        {
            try
            {
                // The cast from the enum gives CONSTRUCTION's underlying value. It is exact for an
                // int-based enum and would be truncated if the enum used a wider type.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.CONSTRUCTION);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; the caller just receives 0.
                return (0);
            }
            catch (System.Exception exception_0)
            {
                // Other exceptions are recorded here and swallowed rather than rethrown.
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_FIRESAFETY()
        {
            try
            {
                // No getter here combines codes; each one returns exactly one member's value.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.FIRESAFETY);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_LIGHTING()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.LIGHTING);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_OCCUPANCY()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.OCCUPANCY);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_SECURITY()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.SECURITY);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_THERMAL()
        {
            try
            {
                // The body only reads a constant, so the handlers keep the same failure contract
                // that every other getter has.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.THERMAL);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_TRANSPORT()
        {
            try
            {
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.TRANSPORT);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_VENTILATION()
        {
            try
            {
                // Adding a member to IfcSpatialZoneTypeEnum would need a new getter in this same
                // pattern, because this class creates none automatically.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.VENTILATION);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }


        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED here is IfcSpatialZoneTypeEnum's member; other classes' getters of
                // the same name return their own enum's code.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.USERDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                // After reporting, 0 is returned even though it may match a real code, so a caller
                // must consult the report to detect failure.
                return (0);
            }
        }


        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED is read and returned like any other member, with no special case.
                return ((int)Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpatialZoneTypeEnum.NOTDEFINED);
            }
            catch (PyInterruptContextException)
            {
                return (0);
            }
            catch (System.Exception exception_0)
            {
                ExchangeHost.ReportException(exception_0);
                return (0);
            }
        }
    }
}
