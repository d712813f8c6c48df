/*
 * Exposes Visual to an outside caller through static entry points: a constructor, a getter and
 * setter for its Item property, and the same type-test helpers used for VisualBrush. Item is typed
 * object, so it crosses through VariantMarshaler instead of GenericMarshaler. Errors are reported
 * through ExchangeHost.ReportException and replaced by 0, by -1, or, for the setter, by nothing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Dwf.DwfXps.FixedPage.DTO;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_DwfXps.WrpNs_FixedPage.WrpNs_DTO
{
    public static class WrpCs_Visual_2D4A6AE3
    {
        public static nint ctor_000_Visual()
        {
            try {
                Visual visual = new Visual();
                return (GenericMarshaler.FromNotNullInstance(visual));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static nint get_Item(nint arg_self)
        {
            try {
                Visual self = (Visual)GenericMarshaler.ToObjInstance(arg_self);
                // Item may hold any object, so the value goes to FromVariant rather than
                // FromObjInstance. 0 is also what comes back on any caught exception.
                object value = self.Item;
                return (VariantMarshaler.FromVariant(value, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException)
            {return 0;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe void set_Item(nint arg_self, VariantArg* arg_0)
        {
            try {
                Visual self = (Visual)GenericMarshaler.ToObjInstance(arg_self);
                // ToVariant runs before the assignment, so a variant that fails to convert leaves
                // Item unchanged. The exception is reported and the setter returns without a
                // status.
                object value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
                self.Item = value;
            }
            catch (PyInterruptContextException)
            {}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object instance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: a handle made from null is written and 1
                // returned. A non-Visual object returns 0, and a caught exception returns -1.
                if ((instance == null)) {
                    void* nullPointer = (GenericMarshaler.FromObjInstance(instance)).ToPointer();
                    *argOut_1 = nullPointer;
                    return 1;
                }
                Visual visual = (instance as Visual);
                if (((object)visual != null)) {
                    void* pointer = (GenericMarshaler.FromObjInstance(visual)).ToPointer();
                    *argOut_1 = pointer;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {return -1;}
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                // ToNotNullInstance followed by as: a mismatch gives null and a result of 0, with
                // no exception thrown.
                Visual visual = (GenericMarshaler.ToNotNullInstance(arg_0) as Visual);
                if (((object)visual != null)) {
                    void* pointer = (GenericMarshaler.FromObjInstance(visual)).ToPointer();
                    *argOut_1 = pointer;
                    return 1;
                } else {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {return -1;}
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Has no try block, so an exception from ToNotNullInstance reaches the caller directly.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object instance = GenericMarshaler.ToNotNullInstance(arg_0);
            if (instance is Visual) {
                return 1;
            } else {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                object instance = GenericMarshaler.ToObjInstance(arg_0);
                // The hard cast throws InvalidCastException for a non-Visual object, which is
                // reported and returns 0; null passes through unchanged.
                Visual visual = (Visual)instance;
                void* pointer = (GenericMarshaler.FromObjInstance(visual)).ToPointer();
                *argOut_1 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                // Writes a handle to the Type for Visual; 0 signals a caught exception.
                Type type = typeof(Visual);
                void* pointer = (GenericMarshaler.FromObjInstance(type)).ToPointer();
                *argOut_0 = pointer;
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception x) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
