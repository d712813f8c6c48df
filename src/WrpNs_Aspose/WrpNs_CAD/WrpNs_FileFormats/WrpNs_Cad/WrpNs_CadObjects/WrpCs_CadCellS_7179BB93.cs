/*
 * Exposes CadCellStyle to a foreign caller through static entry points that exchange objects as
 * IntPtr handles: a constructor, a TableFormat getter and setter, and cast and type-test helpers.
 * Handles become managed objects through GenericMarshaler.ToObjInstance or ToNotNullInstance, and
 * results go back through FromObjInstance or FromNotNullInstance. No try-wrapped method lets an
 * exception escape. A PyInterruptContextException returns a sentinel without a report. Any other
 * exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadCellS_7179BB93
    {
        public static IntPtr ctor_000_CadCellStyle()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle());
            }
            catch (PyInterruptContextException) {
                // An interrupt is not reported, so the zero handle is its only trace.
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally {}
        }
        public static IntPtr get_TableFormat(IntPtr arg_self)
        {
            try {
                // If arg_self does not wrap a CadCellStyle, the cast throws, and the caller gets
                // IntPtr.Zero after a report.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_self)).TableFormat);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            finally {}
        }
        public static void set_TableFormat(IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must wrap a CadTableFormat or the cast throws. Because the setter is void, a
            // failure shows up only as a reported exception.
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_self)).TableFormat = (global::Aspose.CAD.FileFormats.Cad.CadObjects.CadTableFormat)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
                
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                
            }
            finally {}
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                // The result has three states: 1 when argOut_1 was written, 0 when the value is
                // neither null nor a CadCellStyle, and -1 after an exception.
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and the marshaled null is written
                // out.
                if (var is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                if (var is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle WrpVarInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(WrpVarInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Unlike btp_CastTo, the input goes through ToNotNullInstance and has no separate
                // null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle WrpVarInst) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(WrpVarInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
            finally {}
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)
                return 1;
            return 0;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast rather than a test. A mismatched object throws
            // InvalidCastException, which is reported and yields 0, so here 0 means failure, not
            // "not this type".
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for CadCellStyle itself, not the runtime type of any
            // instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadCellStyle)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
            finally {}
        }
    }
}
