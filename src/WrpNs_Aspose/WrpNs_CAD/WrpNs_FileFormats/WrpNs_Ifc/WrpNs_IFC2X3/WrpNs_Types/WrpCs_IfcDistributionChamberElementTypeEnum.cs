/*
 * Publishes ten members of the IFC 2x3 distribution-chamber type enumeration as integer getters
 * for a foreign caller. No state is kept: each call casts one enum member to int inside a try
 * block and returns it. Two catch branches give the fallback 0: a host interrupt returns it
 * quietly, while any other exception is first passed to ExchangeHost.ReportException. Because 0 is
 * also the fallback, a caller that must tell a failure from a member numbered 0 has to rely on the
 * reported exception rather than the return value.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Static holder only; it has no fields, so the getters can be called in any order without
    /// setup.
    /// </summary>
    public static class WrpCs_IfcDistributionChamberElementTypeEnum
    {

        #region CS API wrappers


        public static
        int get_FORMEDDUCT()
        {
        try
        {
            // The explicit cast is required because C# enums do not convert to int implicitly; the
            // result is the enum's defined numeric value.
            return (int)IfcDistributionChamberElementTypeEnum.FORMEDDUCT;
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is caught before the general Exception branch; reversing
            // the order is a compile error, because the broader clause would make this one
            // unreachable.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Reporting lets the host surface the error, since the int return has no room to carry
            // it.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_INSPECTIONCHAMBER()
        {
        try
        {
            return (int)IfcDistributionChamberElementTypeEnum.INSPECTIONCHAMBER;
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
        int get_INSPECTIONPIT()
        {
        try
        {
            return (int)IfcDistributionChamberElementTypeEnum.INSPECTIONPIT;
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
        int get_MANHOLE()
        {
        try
        {
            return (int)IfcDistributionChamberElementTypeEnum.MANHOLE;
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
        int get_METERCHAMBER()
        {
        try
        {
            return (int)IfcDistributionChamberElementTypeEnum.METERCHAMBER;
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
        int get_SUMP()
        {
        try
        {
            // Each getter repeats the same try/catch shape, so a change to the error policy has to
            // be made in every one of them.
            return (int)IfcDistributionChamberElementTypeEnum.SUMP;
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
        int get_TRENCH()
        {
        try
        {
            return (int)IfcDistributionChamberElementTypeEnum.TRENCH;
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
        int get_VALVECHAMBER()
        {
        try
        {
            return (int)IfcDistributionChamberElementTypeEnum.VALVECHAMBER;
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

        /// <summary>
        /// USERDEFINED and NOTDEFINED are exposed the same way as the concrete chamber kinds;
        /// nothing here handles them specially.
        /// </summary>
        public static
        int get_USERDEFINED()
        {
        try
        {
            return (int)IfcDistributionChamberElementTypeEnum.USERDEFINED;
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
            return (int)IfcDistributionChamberElementTypeEnum.NOTDEFINED;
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
