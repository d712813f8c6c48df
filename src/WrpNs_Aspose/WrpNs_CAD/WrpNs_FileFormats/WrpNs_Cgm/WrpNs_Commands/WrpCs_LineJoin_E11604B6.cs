/*
 * Makes the managed LineJoin CGM command callable from native code through exported entry points
 * for construction, clear-text output and type checks. Each call resolves its handle arguments to
 * objects via GenericMarshaler, performs the command operation, and returns the outcome as a
 * handle or int code. There is no shared state in this class; the caller keeps the handle a
 * constructor returned and supplies it as arg_self. Exceptions stay inside each entry point and
 * are reported through ExchangeHost, apart from PyInterruptContextException, which is dropped
 * silently.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    // Wrp_Class
    public static class WrpCs_LineJoin_E11604B6
    {
        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__LineJoin_E11604B6_000")]
        public static nint ctor_000_LineJoin(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0)
        {
            // The handlers below keep every exception on the managed side and return 0 in its
            // place.
            try
            {
                // The constructor result cannot be null, so FromNotNullInstance is used to produce
                // the returned handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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

        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__LineJoin_E11604B6_001")]
        public static nint ctor_001_LineJoin(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0, int /*Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator*/ arg_1)
        {
            // The join indicator crosses the boundary as a plain int and is cast to JoinIndicator
            // before the constructor runs.
            try
            {
                // No range check happens in the cast: an int of 9 becomes a JoinIndicator with
                // underlying value 9 even if no such member is defined.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Enums.JoinIndicator)arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Reported failures include a handle that does not convert to a CgmFile and any
                // exception thrown by the constructor.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Wrp_Meth#004
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__WriteAsClearText_E11604B6_000")]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            // The output target arrives through a VariantArg and is cast to IClearTextWriter; a
            // mismatch throws and is only reported, as this method has no return value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Wrp_BPico_CastTo#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__CastTo_E11604B6_000")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Result codes are 1 when argOut_1 was written, 0 for a value that is not a LineJoin,
            // and -1 after an exception.
            try
            {
                var argInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Handled before the type test because an is-pattern never matches null; null
                // therefore succeeds and its converted form is written out.
                if (argInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argInstance).ToPointer(); return 1; }
                // A LineJoin or derived instance matches; any other type leaves argOut_1 untouched
                // and returns 0.
                if (argInstance is global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin castAs060) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs060).ToPointer(); return 1; }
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

        // Wrp_BPico_CastAs#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__CastAs_E11604B6_000")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle is converted with ToNotNullInstance, and there is no null case as in
                // CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin castAs060) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs060).ToPointer(); return 1; }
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

        // Wrp_BPico_IsAssignable#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__IsAssignable_E11604B6_000")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // A pure yes-or-no test: 1 for a LineJoin or derived instance, 0 otherwise, with no
            // output written.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin) { return 1; }
            return 0;
        }

        // Wrp_BPico_ReInterpretObj#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__ReInterpretObj_E11604B6_000")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unconditional, so a handle to a different type throws
            // InvalidCastException, is reported, and gives 0 instead of the silent 0 from CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        // Wrp_BPico_TypeOf#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineJoin__TypeOf_E11604B6_000")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is involved; the handle written to argOut_0 refers to the System.Type of
            // LineJoin.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineJoin)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Failures are reported and returned as 0, the same code an interrupt gives.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
