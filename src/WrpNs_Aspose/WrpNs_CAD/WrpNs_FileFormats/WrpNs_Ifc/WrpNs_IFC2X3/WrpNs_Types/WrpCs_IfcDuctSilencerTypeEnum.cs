/*
 * Maps five duct-silencer type members to integers for a foreign caller: the flat-oval,
 * rectangular and round shapes plus USERDEFINED and NOTDEFINED. Each static getter casts its
 * member inside a try block. A host interrupt returns 0 without a report, and any other exception
 * is reported through ExchangeHost and also returns 0.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Stateless; the getters can be called in any order.
    /// </summary>
    public static class WrpCs_IfcDuctSilencerTypeEnum
    {






        #region CS API wrappers


        public static
        int get_FLATOVAL()
        {
        try
        {
            // The explicit cast exposes the enum's numeric value for FLATOVAL.
            return (int)IfcDuctSilencerTypeEnum.FLATOVAL;
        }
        catch (PyInterruptContextException)
        {
            // No report is made for an interrupt; the caller just gets 0.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Other exceptions are reported and absorbed rather than rethrown.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_RECTANGULAR()
        {
        try
        {
            return (int)IfcDuctSilencerTypeEnum.RECTANGULAR;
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
        int get_ROUND()
        {
        try
        {
            return (int)IfcDuctSilencerTypeEnum.ROUND;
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
            // USERDEFINED takes the same path as the shape members.
            return (int)IfcDuctSilencerTypeEnum.USERDEFINED;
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
            // NOTDEFINED's failure value is also 0, whatever its own number is.
            return (int)IfcDuctSilencerTypeEnum.NOTDEFINED;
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
