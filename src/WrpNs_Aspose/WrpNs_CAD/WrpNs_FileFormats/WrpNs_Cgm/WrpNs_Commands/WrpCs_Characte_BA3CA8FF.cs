/*
 * Lets native callers create and use a CGM CharacterOrientation command through opaque handles.
 * Each entry point turns its IntPtr or VariantArg* arguments into managed objects with
 * GenericMarshaler and makes one call on CharacterOrientation or its Command base. It then hands
 * the result back as a handle or a plain value. arg_self must resolve to a CharacterOrientation,
 * or the cast throws. Except in btp_IsAssignable, exceptions never cross the boundary: they are
 * reported or dropped, and a default value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Characte_BA3CA8FF
    {
        // Function 000: btp_ctor
        public static IntPtr ctor_000_CharacterOrientation(IntPtr arg_0)
        {
            // PyInterruptContextException is swallowed without a report, and any other exception
            // goes to ExchangeHost.ReportException. Both paths return IntPtr.Zero, so a zero
            // handle means no object was created.
            try {
                return GenericMarshaler.FromNotNullInstance(new CharacterOrientation(
                    (CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 001: btp_ctor
        public static IntPtr ctor_001_CharacterOrientation(IntPtr arg_0, double arg_1, double arg_2, double arg_3, double arg_4)
        {
            try {
                // The four doubles are passed on in the order they arrive, and none is checked
                // here, so any range rule is whatever CharacterOrientation enforces.
                return GenericMarshaler.FromNotNullInstance(new CharacterOrientation(
                    (CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                    arg_1,
                    arg_2,
                    arg_3,
                    arg_4));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 002: btp_ReadFromBinary
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // The Command cast makes the call bind to the ReadFromBinary member that Command
            // declares. The variant must hold an IBinaryReader, or the cast throws and the failure
            // is reported.
            try {
                ((Command)(CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                    (IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 003: btp_WriteAsBinary
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // The call returns nothing, so a failed write shows only as a reported exception. The
            // variant must hold an IBinaryWriter.
            try {
                ((Command)(CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                    (IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 004: btp_WriteAsClearText
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Command)(CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                    (IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 005: btp_IsDownToUp
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsDownToUp(IntPtr arg_self)
        {
            // The I1 return marshalling gives native code a one-byte boolean. A caught exception
            // also yields false, so false cannot be told apart from a failure.
            try {
                return ((CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).IsDownToUp();
            } catch (PyInterruptContextException) { return false; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        // Function 006: btp_IsLeftToRight
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_IsLeftToRight(IntPtr arg_self)
        {
            try {
                return ((CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).IsLeftToRight();
            } catch (PyInterruptContextException) { return false; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }
        // Function 007: btp_get_Xup
        public static double get_Xup(IntPtr arg_self)
        {
            // Every property read returns 0.0 on a caught exception, so a zero may be a stored
            // value or a bad handle.
            try {
                return ((CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).Xup;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 008: btp_get_yup
        public static double get_yup(IntPtr arg_self)
        {
            try {
                return ((CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).yup;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 009: btp_get_Xbase
        public static double get_Xbase(IntPtr arg_self)
        {
            try {
                return ((CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).Xbase;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 010: btp_get_Ybase
        public static double get_Ybase(IntPtr arg_self)
        {
            try {
                return ((CharacterOrientation)GenericMarshaler.ToObjInstance(arg_self)).Ybase;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 011: btp_CastTo
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The return code is 1 when *argOut_1 was written, 0 when the value is not a
            // CharacterOrientation, and -1 when an exception was caught.
            try {
                System.Object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: FromObjInstance(null) is written out
                // and 1 is returned, never 0.
                if (src is null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                // The as operator turns a type mismatch into a plain 0 instead of an exception,
                // and subclasses also pass.
                CharacterOrientation dst = src as CharacterOrientation;
                if (dst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        // Function 012: btp_CastAs
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                CharacterOrientation dst = GenericMarshaler.ToNotNullInstance(arg_0) as CharacterOrientation;
                if (dst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        // Function 013: btp_IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, an exception from ToNotNullInstance leaves this method
            // unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CharacterOrientation) { return 1; }
            return 0;
        }
        // Function 014: btp_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws InvalidCastException for other types, and the catch turns
            // that into 0. Here 0 therefore means failure, not "different type".
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (CharacterOrientation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        // Function 015: btp_TypeOf
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharacterOrientation)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
