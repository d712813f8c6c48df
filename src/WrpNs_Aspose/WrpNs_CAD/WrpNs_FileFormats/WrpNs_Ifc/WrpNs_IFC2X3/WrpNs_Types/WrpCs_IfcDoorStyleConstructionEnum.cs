/*
 * Maps nine door-style construction members, from the material kinds to USERDEFINED and
 * NOTDEFINED, to integers for a foreign caller. Each static getter casts one member inside a try
 * block and returns it; there are no fields and no required call order. A host interrupt makes a
 * getter return 0 without reporting, and any other exception goes to ExchangeHost.ReportException
 * before 0 is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// A static class, so the getters are reached without creating an instance.
    /// </summary>
    public static class WrpCs_IfcDoorStyleConstructionEnum
    {












        #region CS API wrappers


        public static
        int get_ALUMINIUM()
        {
        try
        {
            // The explicit cast exposes the enum's numeric value; renumbering the enum changes
            // what the foreign side receives.
            return (int)IfcDoorStyleConstructionEnum.ALUMINIUM;
        }
        catch (PyInterruptContextException)
        {
            // The interrupt branch comes first because it is the narrower type; the general
            // Exception branch below would otherwise catch it.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Reporting and then returning 0 keeps exceptions from crossing to the foreign caller.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_HIGH_GRADE_STEEL()
        {
        try
        {
            return (int)IfcDoorStyleConstructionEnum.HIGH_GRADE_STEEL;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_STEEL()
        {
        try
        {
            return (int)IfcDoorStyleConstructionEnum.STEEL;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_WOOD()
        {
        try
        {
            return (int)IfcDoorStyleConstructionEnum.WOOD;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            // The report is the only record of the failure; the caller receives 0 as if the call
            // had worked.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_ALUMINIUM_WOOD()
        {
        try
        {
            // Combined materials such as ALUMINIUM_WOOD are separate enum members, each with its
            // own getter named after it.
            return (int)IfcDoorStyleConstructionEnum.ALUMINIUM_WOOD;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_ALUMINIUM_PLASTIC()
        {
        try
        {
            // Like every getter here, this one falls back to 0, so the return value alone cannot
            // separate a failure from a member numbered 0.
            return (int)IfcDoorStyleConstructionEnum.ALUMINIUM_PLASTIC;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_PLASTIC()
        {
        try
        {
            return (int)IfcDoorStyleConstructionEnum.PLASTIC;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_USERDEFINED()
        {
        try
        {
            // USERDEFINED goes through exactly the same cast-and-catch path.
            return (int)IfcDoorStyleConstructionEnum.USERDEFINED;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_NOTDEFINED()
        {
        try
        {
            // NOTDEFINED is treated the same as the concrete construction kinds.
            return (int)IfcDoorStyleConstructionEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException)
        {
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }



        #endregion
    }
}
