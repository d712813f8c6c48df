/*
 * Gives a foreign caller the integer values of eight door-panel operation members, one static
 * getter each, with no shared state. Each getter casts its member to int. If that throws, a host
 * interrupt yields 0 without a report, while any other exception is passed to
 * ExchangeHost.ReportException and then yields 0. The cast reflects the enum's numeric values, so
 * callers depend on those values staying stable.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// The class only groups the getters; nothing needs to be called first.
    /// </summary>
    public static class WrpCs_IfcDoorPanelOperationEnum
    {












        #region CS API wrappers


        public static
        int get_SWINGING()
        {
        try
        {
            // C# requires the explicit cast from the enum type to int; the number returned is
            // whatever the enum assigns to SWINGING.
            return (int)IfcDoorPanelOperationEnum.SWINGING;
        }
        catch (PyInterruptContextException)
        {
            // Interrupts are swallowed here, so a returned 0 does not by itself say whether the
            // call was interrupted.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Any exception other than the interrupt reaches this branch, is reported, and is not
            // rethrown.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_DOUBLE_ACTING()
        {
        try
        {
            // Member names with underscores, like DOUBLE_ACTING, map to getter names the same way:
            // get_ plus the member name.
            return (int)IfcDoorPanelOperationEnum.DOUBLE_ACTING;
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
        int get_SLIDING()
        {
        try
        {
            return (int)IfcDoorPanelOperationEnum.SLIDING;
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
        int get_FOLDING()
        {
        try
        {
            return (int)IfcDoorPanelOperationEnum.FOLDING;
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
        int get_REVOLVING()
        {
        try
        {
            return (int)IfcDoorPanelOperationEnum.REVOLVING;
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
        int get_ROLLINGUP()
        {
        try
        {
            return (int)IfcDoorPanelOperationEnum.ROLLINGUP;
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
        /// USERDEFINED uses the same path as the concrete operations.
        /// </summary>
        public static
        int get_USERDEFINED()
        {
        try
        {
            return (int)IfcDoorPanelOperationEnum.USERDEFINED;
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
        /// NOTDEFINED also falls back to 0 on failure, so its real value and a failure look alike
        /// if NOTDEFINED is numbered 0.
        /// </summary>
        public static
        int get_NOTDEFINED()
        {
        try
        {
            return (int)IfcDoorPanelOperationEnum.NOTDEFINED;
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
