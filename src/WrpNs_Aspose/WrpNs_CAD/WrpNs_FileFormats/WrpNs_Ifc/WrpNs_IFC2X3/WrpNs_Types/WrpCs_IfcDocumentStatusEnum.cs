/*
 * Returns the integer values of five document-status members to a foreign caller through
 * parameterless static getters. Each one casts its member inside a try block. An interrupt returns
 * 0 quietly, and any other exception is reported to ExchangeHost and then also yields 0.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDocumentStatusEnum
    {






        #region CS API wrappers


        public static
        int get_DRAFT()
        {
        try
        {
            // The cast produces the enum's underlying number, which is the only form in which the
            // value leaves this class.
            return (int)IfcDocumentStatusEnum.DRAFT;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported; the caller just receives 0.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Reporting first and then returning keeps the exception from escaping to the caller
            // while still recording it.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_FINALDRAFT()
        {
        try
        {
            return (int)IfcDocumentStatusEnum.FINALDRAFT;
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
        int get_FINAL()
        {
        try
        {
            return (int)IfcDocumentStatusEnum.FINAL;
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
        int get_REVISION()
        {
        try
        {
            return (int)IfcDocumentStatusEnum.REVISION;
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
        /// NOTDEFINED is handled no differently; its fallback is also 0, whatever its own number
        /// is.
        /// </summary>
        public static
        int get_NOTDEFINED()
        {
        try
        {
            return (int)IfcDocumentStatusEnum.NOTDEFINED;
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
