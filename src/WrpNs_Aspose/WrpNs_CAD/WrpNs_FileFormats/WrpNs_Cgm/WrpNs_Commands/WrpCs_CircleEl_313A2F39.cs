/*
 * Gives native callers access to a CGM CircleElement command: construction, the binary and
 * clear-text read and write calls, the Center and Radius reads, and type checks. Every entry point
 * resolves its handles with GenericMarshaler and makes one call on the object. Each passes results
 * back as handles or plain values, with no state kept between calls. Exceptions are reported to
 * ExchangeHost, or dropped if they are PyInterruptContextException, and a default value is
 * returned instead.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_CircleEl_313A2F39
    {
        // Function 000: btp_ctor
        public static IntPtr ctor_000_CircleElement(IntPtr arg_0)
        {
            try {
                // This overload takes only the owning CgmFile, so centre and radius are left to
                // whatever CircleElement sets. On failure the result is IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new CircleElement(
                    (CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 001: btp_ctor
        public static IntPtr ctor_001_CircleElement(IntPtr arg_0, IntPtr arg_1, double arg_2)
        {
            try {
                // arg_1 must resolve to a CgmPoint, or the cast throws and IntPtr.Zero is
                // returned. arg_2 goes to the constructor unchanged as the third argument.
                return GenericMarshaler.FromNotNullInstance(new CircleElement(
                    (CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                    (CgmPoint)GenericMarshaler.ToObjInstance(arg_1),
                    arg_2));
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 002: btp_ReadFromBinary
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // Calls go through the Command type, and the variant must hold an IBinaryReader, an
            // IBinaryWriter or an IClearTextWriter respectively.
            try {
                ((Command)(CircleElement)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                    (IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 003: btp_WriteAsBinary
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Command)(CircleElement)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                    (IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 004: btp_WriteAsClearText
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((Command)(CircleElement)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                    (IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) { } catch (System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        // Function 005: btp_get_Center
        public static IntPtr get_Center(IntPtr arg_self)
        {
            try {
                // FromObjInstance is used rather than FromNotNullInstance, so a null Center can
                // come back as a handle. IntPtr.Zero is also the failure result.
                return GenericMarshaler.FromObjInstance(
                    ((CircleElement)GenericMarshaler.ToObjInstance(arg_self)).Center);
            } catch (PyInterruptContextException) { return IntPtr.Zero; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }
        // Function 006: btp_get_Radius
        public static double get_Radius(IntPtr arg_self)
        {
            try {
                // On failure this returns 0.0, the same as a circle whose radius is really zero.
                return ((CircleElement)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            } catch (PyInterruptContextException) { return default(double); } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return default(double); }
        }
        // Function 007: btp_CastTo
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                System.Object src = GenericMarshaler.ToVarInstance(arg_0);
                // Example: a variant holding a CircleElement gives 1, a string gives 0, and null
                // gives 1 with the marshalled null written out.
                if (src is null) { *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer(); return 1; }
                CircleElement dst = src as CircleElement;
                if (dst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        // Function 008: btp_CastAs
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                // Input is a handle resolved by ToNotNullInstance, not a variant, so the null
                // shortcut of btp_CastTo does not apply. An exception returns -1.
                CircleElement dst = GenericMarshaler.ToNotNullInstance(arg_0) as CircleElement;
                if (dst != null) { *argOut_1 = GenericMarshaler.FromObjInstance(dst).ToPointer(); return 1; }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        // Function 009: btp_IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling, so a failure inside ToNotNullInstance propagates to the
            // caller instead of producing 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CircleElement) { return 1; }
            return 0;
        }
        // Function 010: btp_ReInterpretObj
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast makes a wrong type an exception, reported and turned into 0, so
            // callers cannot tell a mismatch from any other failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (CircleElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        // Function 011: btp_TypeOf
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The published value is the System.Type of CircleElement. 1 means *argOut_0 was
            // written.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CircleElement)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
