/*
 * Maps six members of the document-confidentiality enumeration to integers for the foreign side,
 * with one static getter per member. Each getter casts inside a try block. An interrupt from the
 * host returns 0 without a report, and any other exception is reported through ExchangeHost before
 * 0 is returned.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDocumentConfidentialityEnum
    {








        #region CS API wrappers


        public static
        int get_PUBLIC()
        {
        try
        {
            // The value returned is the enum's underlying number, so reordering or renumbering the
            // enum changes what callers receive.
            return (int)IfcDocumentConfidentialityEnum.PUBLIC;
        }
        catch (PyInterruptContextException)
        {
            // Swallowing the interrupt means the caller sees an ordinary 0 and cannot learn of the
            // interruption from the return value.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // The exception object is passed on before returning so the host can surface it; after
            // this the method still completes normally.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_RESTRICTED()
        {
        try
        {
            return (int)IfcDocumentConfidentialityEnum.RESTRICTED;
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
        int get_CONFIDENTIAL()
        {
        try
        {
            return (int)IfcDocumentConfidentialityEnum.CONFIDENTIAL;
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
        int get_PERSONAL()
        {
        try
        {
            return (int)IfcDocumentConfidentialityEnum.PERSONAL;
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
        /// USERDEFINED and NOTDEFINED go through the identical path; no member gets extra checks.
        /// </summary>
        public static
        int get_USERDEFINED()
        {
        try
        {
            return (int)IfcDocumentConfidentialityEnum.USERDEFINED;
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
        /// NOTDEFINED's getter falls back to 0 on failure just like the rest, whatever NOTDEFINED's
        /// own number is.
        /// </summary>
        public static
        int get_NOTDEFINED()
        {
        try
        {
            return (int)IfcDocumentConfidentialityEnum.NOTDEFINED;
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
