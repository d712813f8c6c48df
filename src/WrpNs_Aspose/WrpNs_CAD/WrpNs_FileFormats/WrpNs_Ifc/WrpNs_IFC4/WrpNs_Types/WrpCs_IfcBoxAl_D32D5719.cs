/*
 * Lets native code create and use IfcBoxAlignment4 objects, which cross the boundary only as
 * opaque handles made and resolved by GenericMarshaler. A handle from ctor_000_IfcBoxAlignment4 or
 * a cast is passed back as arg_self to the Value accessors. These resolve it, cast it and read or
 * assign Value, wrapping an IfcLabel4 handle in or out. Failures stay inside every function except
 * btp_IsAssignable: handle-returning functions give IntPtr.Zero, casts give -1 and the others 0.
 * Every exception except PyInterruptContextException is reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBoxAl_D32D5719
    {
        /// <summary>
        /// Returns IntPtr.Zero if construction or wrapping fails, so callers test for zero rather
        /// than catching.
        /// </summary>
        public static IntPtr ctor_000_IfcBoxAlignment4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_self must resolve to an IfcBoxAlignment4. Any other object makes the cast throw,
        /// which is reported and returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)GenericMarshaler.ToObjInstance(arg_self)).Value);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns nothing, so the caller cannot see failure. A bad self handle, or an arg_0 object
        /// of another type than IfcLabel4, only reaches ExchangeHost, and an interrupt is dropped
        /// silently.
        /// </summary>
        public static void set_Value(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Writes a handle for the object and returns 1 when it is an IfcBoxAlignment4. Returns 0
        /// for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // Unlike btp_CastAs, a null variant counts as a successful cast, returning 1 with
                // whatever handle FromObjInstance makes for null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4 specObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)value;
                    *argOut_1 = GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no null branch: the input is resolved with ToNotNullInstance, and only an
        /// IfcBoxAlignment4 gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)
                {
                    global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4 specObj = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)value;
                    *argOut_1 = GenericMarshaler.FromObjInstance(specObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from resolving the handle propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4))
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a prior type test, so an object of another type throws and is reported,
        /// and 0 is the only failure signal.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
