/*
 * Exposes an IfcCostSchedule to callers outside managed code as flat static functions that take
 * and return IntPtr handles and Int32 values. The constructor creates the entity and returns a
 * handle, which each getter and setter then takes as arg_self; GenericMarshaler converts between
 * handles and objects on both sides. Every function runs inside the same try/catch. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. Either way the function returns 0, or simply returns if it is
 * void. No exception crosses the boundary to the caller.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region Type Public Interface: Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCostSchedule

    /// <summary>
    /// Static class with no state; every call resolves its target object again from the handle it
    /// is given.
    /// </summary>
    public static class WrpCs_IfcCostSchedule
    {
        #region ctor[000]: IfcCostSchedule()
        /// <summary>
        /// Creates a default IfcCostSchedule and returns it as a handle for the accessors below. A
        /// return of 0 means construction or marshaling failed, and a reported exception says why.
        /// </summary>
        public static IntPtr ctor_000_IfcCostSchedule()
        {
            try
            {
                var inst = new IfcCostSchedule();
                return GenericMarshaler.FromObjInstance(inst);
            }
            catch (PyInterruptContextException)
            {
                // This path returns 0 without calling ReportException, so the caller gets no
                // report for this exception type.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // The exception is reported first so that the caller can look up the cause; the 0
                // that follows carries no information of its own.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        #endregion

        #region Member IfcCostSchedule.SubmittedBy: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect { get; set; }
        /// <summary>
        /// Turns arg_self back into an object and casts it to IfcCostSchedule. It reads SubmittedBy
        /// and marshals that value back out as a handle.
        /// </summary>
        public static IntPtr get_SubmittedBy(IntPtr arg_self)
        {
            try
            {
                // If arg_self resolves to an object of some other type, the cast throws
                // InvalidCastException. That exception is reported and 0 is returned, so the wrong
                // handle never reaches the property.
                var result = ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).SubmittedBy;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Both handles are resolved before the assignment. If arg_0 is not an IfcActorSelect, the
        /// cast throws first and SubmittedBy keeps its previous value.
        /// </summary>
        public static void set_SubmittedBy(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).SubmittedBy = (IfcActorSelect)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // Setters return nothing, so a failure shows only through a reported exception, or
                // not at all for this exception type.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Member IfcCostSchedule.PreparedBy: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcActorSelect { get; set; }
        public static IntPtr get_PreparedBy(IntPtr arg_self)
        {
            try
            {
                var result = ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).PreparedBy;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_PreparedBy(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).PreparedBy = (IfcActorSelect)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Member IfcCostSchedule.SubmittedOn: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect { get; set; }
        /// <summary>
        /// SubmittedOn and UpdateDate both carry IfcDateTimeSelect, so a handle read from one can
        /// be passed to the setter of the other.
        /// </summary>
        public static IntPtr get_SubmittedOn(IntPtr arg_self)
        {
            try
            {
                var result = ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).SubmittedOn;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_SubmittedOn(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).SubmittedOn = (IfcDateTimeSelect)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Member IfcCostSchedule.Status: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel { get; set; }
        public static IntPtr get_Status(IntPtr arg_self)
        {
            try
            {
                var result = ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).Status;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_Status(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).Status = (IfcLabel)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Member IfcCostSchedule.UpdateDate: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect { get; set; }
        public static IntPtr get_UpdateDate(IntPtr arg_self)
        {
            try
            {
                var result = ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).UpdateDate;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_UpdateDate(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).UpdateDate = (IfcDateTimeSelect)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Member IfcCostSchedule.ID: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier { get; set; }
        /// <summary>
        /// ID is typed IfcIdentifier, which is different from the IfcLabel used by Status. A handle
        /// to an IfcLabel passed to set_ID fails the cast.
        /// </summary>
        public static IntPtr get_ID(IntPtr arg_self)
        {
            try
            {
                var result = ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).ID;
                return GenericMarshaler.FromObjInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_ID(IntPtr arg_self, IntPtr arg_0)
        {
           try
            {
                 ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).ID = (IfcIdentifier)(GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion

        #region Member IfcCostSchedule.PredefinedType: Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCostScheduleTypeEnum { get; set; }
        /// <summary>
        /// The enum is returned by value as Int32, not as a handle. The result is stored in ret and
        /// returned after the try block, while the catch blocks return 0 directly. A caller
        /// therefore cannot tell a failure apart from an enum whose underlying value is 0 by the
        /// return value alone.
        /// </summary>
        public static Int32 get_PredefinedType(IntPtr arg_self)
        {
            Int32 ret;
            try
            {
                var __result__ = ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                // The cast yields the enum's underlying integer, so the numbering must agree on
                // both sides of the boundary.
                ret = (Int32)__result__;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
            return ret;
        }
        /// <summary>
        /// A C# cast to an enum does no range check. Any Int32 is stored, including values that
        /// match no defined IfcCostScheduleTypeEnum member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, Int32 arg_0)
        {
           try
            {
                 ((IfcCostSchedule)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = (IfcCostScheduleTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        #endregion
    }

    #endregion
}
