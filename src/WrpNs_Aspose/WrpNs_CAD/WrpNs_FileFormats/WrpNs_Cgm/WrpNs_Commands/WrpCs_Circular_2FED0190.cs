/*
 * Gives native callers access to a CGM CircularArcCentre command. It covers three ways to
 * construct it, the binary and clear-text read and write calls, reads of its centre, start and end
 * deltas and radius, and type checks. Each entry point resolves its handle or variant through
 * GenericMarshaler, makes one call on the object, and marshals the result back. Nothing is cached
 * between calls. A caught exception becomes a default return value, reported to ExchangeHost
 * unless it is PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_Circular_2FED0190
    {
        // Function 000: btp_ctor
        public static IntPtr ctor_000_CircularArcCentre(IntPtr arg_0)
        {
            try {
                // Takes only the CgmFile, leaving centre, deltas and radius to CircularArcCentre's
                // own defaults. Failure returns IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new CircularArcCentre(
                    (CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 001: btp_ctor
        public static IntPtr ctor_001_CircularArcCentre(IntPtr arg_0, IntPtr arg_1, double arg_2, double arg_3, double arg_4, double arg_5, double arg_6)
        {
            try {
                // arg_1 must resolve to a CgmPoint. The five doubles follow it in the order
                // received, with no checks or conversions here.
                return GenericMarshaler.FromNotNullInstance(new CircularArcCentre(
                    (CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                    (CgmPoint)GenericMarshaler.ToObjInstance(arg_1),
                    arg_2,
                    arg_3,
                    arg_4,
                    arg_5,
                    arg_6));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 002: btp_ctor
        public static IntPtr ctor_002_CircularArcCentre(IntPtr arg_0)
        {
            try {
                // This third overload takes a CommandConstructorArguments object instead of a
                // CgmFile. A handle of any other type makes the cast throw, and IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromNotNullInstance(new CircularArcCentre(
                    (CommandConstructorArguments)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 003: btp_ReadFromBinary
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // The Command cast binds the call to Command's ReadFromBinary. A variant not holding
            // an IBinaryReader throws, and the error is reported with no return value.
            try {
                ((Command)(CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                    (IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 004: btp_WriteAsBinary
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // The writing calls return nothing, so a failed write can be seen only through
            // ExchangeHost.ReportException.
            try {
                ((Command)(CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                    (IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 005: btp_WriteAsClearText
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Command)(CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                    (IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 006: btp_get_Center
        public static IntPtr get_Center(IntPtr arg_self)
        {
            try {
                // The centre is marshalled with FromObjInstance, so a null Center is passed back
                // rather than rejected. IntPtr.Zero also signals failure.
                return GenericMarshaler.FromObjInstance(
                    ((CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).Center);
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 007: btp_get_StartDeltaX
        public static double get_StartDeltaX(IntPtr arg_self)
        {
            try {
                // The four delta reads and the radius read each return 0.0 on a caught exception.
                // A zero may therefore mean a real zero delta or a bad handle.
                return ((CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).StartDeltaX;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 008: btp_get_StartDeltaY
        public static double get_StartDeltaY(IntPtr arg_self)
        {
            try {
                return ((CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).StartDeltaY;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 009: btp_get_EndDeltaX
        public static double get_EndDeltaX(IntPtr arg_self)
        {
            try {
                return ((CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).EndDeltaX;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 010: btp_get_EndDeltaY
        public static double get_EndDeltaY(IntPtr arg_self)
        {
            try {
                return ((CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).EndDeltaY;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 011: btp_get_Radius
        public static double get_Radius(IntPtr arg_self)
        {
            try {
                // Radius is read as a stored value; nothing here derives it from the deltas.
                return ((CircularArcCentre)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 012: btp_CastTo
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means the pointer was written, 0 means the value is not a
            // CircularArcCentre, and -1 means an exception.
            try {
                System.Object src = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with the marshalled null written out, so callers should
                // not assume success means a non-null object.
                if (src is null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                CircularArcCentre dst = src as CircularArcCentre;
                if (dst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        // Function 013: btp_CastAs
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // The as operator lets subclasses through and turns other types into 0 without
                // throwing.
                CircularArcCentre dst = GenericMarshaler.ToNotNullInstance(arg_0) as CircularArcCentre;
                if (dst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        // Function 014: btp_IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try, so an exception from ToNotNullInstance is neither caught nor
            // reported here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CircularArcCentre) { return 1; }
            return 0;
        }
        // Function 015: btp_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast, unlike btp_CastAs: a wrong type throws, is reported, and gives 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (CircularArcCentre)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        // Function 016: btp_TypeOf
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the System.Type of CircularArcCentre as a handle. It returns 1, or 0 if
            // marshalling threw.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CircularArcCentre)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
