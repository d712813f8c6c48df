/*
 * Exposes nine duct-fitting type members, such as BEND, JUNCTION and TRANSITION, to a foreign
 * caller as integers. Each static getter casts one member to int inside a try block, and the class
 * holds no state, so the getters are independent. On an exception a getter returns 0: silently for
 * a host interrupt, and after ExchangeHost.ReportException for anything else.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// No instance or initialisation is needed; callers use the getters directly.
    /// </summary>
    public static class WrpCs_IfcDuctFittingTypeEnum
    {

        #region CS API wrappers


        public static
        int get_BEND()
        {
        try
        {
            // The explicit cast returns the enum's defined number for BEND; callers depend on that
            // number staying fixed.
            return (int)IfcDuctFittingTypeEnum.BEND;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns 0 without a report, so the caller cannot distinguish it from a
            // member numbered 0.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // All other exceptions are reported and absorbed, so none propagates out of the
            // getter.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_CONNECTOR()
        {
        try
        {
            return (int)IfcDuctFittingTypeEnum.CONNECTOR;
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
        int get_ENTRY()
        {
        try
        {
            // ENTRY and EXIT are separate members, each read by its own getter.
            return (int)IfcDuctFittingTypeEnum.ENTRY;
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
        int get_EXIT()
        {
        try
        {
            return (int)IfcDuctFittingTypeEnum.EXIT;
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
        int get_JUNCTION()
        {
        try
        {
            // JUNCTION's value, like every other value here, comes from the cast and is not stored
            // in the class.
            return (int)IfcDuctFittingTypeEnum.JUNCTION;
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
        int get_OBSTRUCTION()
        {
        try
        {
            // Every getter repeats the same catch pair, so a change to the fallback must be
            // applied to each one.
            return (int)IfcDuctFittingTypeEnum.OBSTRUCTION;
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
        int get_TRANSITION()
        {
        try
        {
            return (int)IfcDuctFittingTypeEnum.TRANSITION;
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
            // USERDEFINED is exposed by the same path as the physical fitting kinds.
            return (int)IfcDuctFittingTypeEnum.USERDEFINED;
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
            // NOTDEFINED also uses 0 as its failure value, with no extra check.
            return (int)IfcDuctFittingTypeEnum.NOTDEFINED;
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
