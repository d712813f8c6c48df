/*
 * Publishes eighteen door-style operation members as integer getters for a foreign caller,
 * covering swing, sliding, folding, revolving and rolling kinds plus USERDEFINED and NOTDEFINED.
 * There is no shared state and no required call order; each getter is independent. Each one casts
 * its member to int inside a try block, so the foreign side sees the enum's underlying numbers. On
 * failure every getter returns 0. A host interrupt is swallowed without a report, and any other
 * exception is passed to ExchangeHost.ReportException first, so the return value alone cannot
 * signal an error.
 */
using System;

using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Only a container for static getters; nothing has to be initialised before they are called.
    /// </summary>
    public static class WrpCs_IfcDoorStyleOperationEnum
    {

        #region CS API wrappers


        public static
        int get_SINGLE_SWING_LEFT()
        {
        try
        {
            // The cast to int is explicit because C# enums never convert implicitly; the value is
            // the enum's own number for SINGLE_SWING_LEFT.
            return (int)IfcDoorStyleOperationEnum.SINGLE_SWING_LEFT;
        }
        catch (PyInterruptContextException)
        {
            // PyInterruptContextException is caught on its own and not reported, so an interrupted
            // call looks to the caller like a return of 0.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // Every other exception is reported here and not rethrown, which keeps it from
            // crossing into the foreign caller.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }

        public static
        int get_SINGLE_SWING_RIGHT()
        {
        try
        {
            // Left and right variants are distinct members, so each direction has its own getter
            // and its own number.
            return (int)IfcDoorStyleOperationEnum.SINGLE_SWING_RIGHT;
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
        int get_DOUBLE_DOOR_SINGLE_SWING()
        {
        try
        {
            // Getter names follow the member names exactly, prefixed with get_, so the long
            // double-door names appear verbatim.
            return (int)IfcDoorStyleOperationEnum.DOUBLE_DOOR_SINGLE_SWING;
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
        int get_DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT()
        {
        try
        {
            // The OPPOSITE_LEFT and OPPOSITE_RIGHT variants are separate members from
            // DOUBLE_DOOR_SINGLE_SWING and return their own values.
            return (int)IfcDoorStyleOperationEnum.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_LEFT;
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
        int get_DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT()
        {
        try
        {
            // Each getter is self-contained, so adding or removing a member only means adding or
            // removing one method.
            return (int)IfcDoorStyleOperationEnum.DOUBLE_DOOR_SINGLE_SWING_OPPOSITE_RIGHT;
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
        int get_DOUBLE_SWING_LEFT()
        {
        try
        {
            // DOUBLE_SWING_LEFT differs from DOUBLE_DOOR_DOUBLE_SWING below; the two are separate
            // members with separate getters.
            return (int)IfcDoorStyleOperationEnum.DOUBLE_SWING_LEFT;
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
        int get_DOUBLE_SWING_RIGHT()
        {
        try
        {
            return (int)IfcDoorStyleOperationEnum.DOUBLE_SWING_RIGHT;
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
        int get_DOUBLE_DOOR_DOUBLE_SWING()
        {
        try
        {
            return (int)IfcDoorStyleOperationEnum.DOUBLE_DOOR_DOUBLE_SWING;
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
        int get_SLIDING_TO_LEFT()
        {
        try
        {
            // The sliding, folding and double-door variants all use the same cast-and-catch shape
            // as the swing getters.
            return (int)IfcDoorStyleOperationEnum.SLIDING_TO_LEFT;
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
        int get_SLIDING_TO_RIGHT()
        {
        try
        {
            return (int)IfcDoorStyleOperationEnum.SLIDING_TO_RIGHT;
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
        int get_DOUBLE_DOOR_SLIDING()
        {
        try
        {
            // As with every getter, the fallback of 0 here cannot be told apart from a member
            // whose number is 0.
            return (int)IfcDoorStyleOperationEnum.DOUBLE_DOOR_SLIDING;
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
        int get_FOLDING_TO_LEFT()
        {
        try
        {
            // Folding to the left and to the right are again distinct members with separate
            // getters.
            return (int)IfcDoorStyleOperationEnum.FOLDING_TO_LEFT;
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
        int get_FOLDING_TO_RIGHT()
        {
        try
        {
            return (int)IfcDoorStyleOperationEnum.FOLDING_TO_RIGHT;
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
        int get_DOUBLE_DOOR_FOLDING()
        {
        try
        {
            return (int)IfcDoorStyleOperationEnum.DOUBLE_DOOR_FOLDING;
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
            // REVOLVING here belongs to the door-style operation enum, separate from the
            // door-panel operation member of the same name, and the two need not share a number.
            return (int)IfcDoorStyleOperationEnum.REVOLVING;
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
            // ROLLINGUP likewise reads this enum's own member, not the panel-operation one.
            return (int)IfcDoorStyleOperationEnum.ROLLINGUP;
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
            // USERDEFINED is handled exactly like the concrete operations.
            return (int)IfcDoorStyleOperationEnum.USERDEFINED;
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
            // NOTDEFINED gets no special treatment; a failure here also returns 0.
            return (int)IfcDoorStyleOperationEnum.NOTDEFINED;
        }
        catch (PyInterruptContextException)
        {
            // Changing the fallback value means editing every catch branch in all the getters,
            // since each one repeats it.
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        catch (Exception ex)
        {
            // The report happens before the return so the host has the exception, even though the
            // caller gets only 0.
            ExchangeHost.ReportException(ex);
            return /*WrpDefaultReturnMarshallerInjectionSub*/0;
        }
        }



        #endregion
    }
}
