/*
 * Exposes the managed LineClipping CGM command to native callers through exported entry points
 * that take and return handles, ints or VariantArg pointers instead of managed objects. Incoming
 * handles are turned into objects with GenericMarshaler, the matching constructor, method or
 * property is called, and any result is turned back into a handle or int. No state is kept in this
 * class; the object lives behind the handle, so a caller first obtains one from a constructor
 * entry point and then passes it as arg_self. Failures are passed to ExchangeHost.ReportException
 * and reach the caller only as a 0 or -1 return, or not at all for void methods.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    // Wrp_Class
    public static class WrpCs_LineClip_3D115127
    {
        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__LineClipping_3D115127_000")]
        public static nint ctor_000_LineClipping(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0)
        {
            // The handlers below turn any exception into a plain return value, so nothing is
            // thrown back across the native boundary.
            try
            {
                // A new object can never be null, so the not-null conversion is used; the handle
                // it yields is what later calls pass back as arg_self.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught on its own and not reported, unlike every
                // other exception; the caller still gets 0.
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure, such as arg_0 not converting to a CgmFile or the constructor
                // throwing, is handed to ExchangeHost before returning.
                ExchangeHost.ReportException(ex);
                // Here 0 means no object was created.
                return 0;
            }
        }

        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__LineClipping_3D115127_001")]
        public static nint ctor_001_LineClipping(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0, int /*Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode*/ arg_1)
        {
            // Same pattern as the one-argument constructor, with the clipping mode arriving as a
            // raw int.
            try
            {
                // The int-to-enum cast does no range check, so an int of 7 becomes a ClippingMode
                // with underlying value 7 whether or not such a member exists.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_1));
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

        // Wrp_Meth#004
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__ReadFromBinary_3D115127_000")]
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            // The reader arrives as a VariantArg pointer and is converted with ToVarInstance
            // rather than ToObjInstance, then cast to IBinaryReader; the command behind arg_self
            // then reads from it.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // A void entry point has no return value to signal failure, so this report is the
                // only trace a failed read leaves.
                ExchangeHost.ReportException(ex);
            }
        }

        // Wrp_Meth#004
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__WriteAsBinary_3D115127_000")]
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            // Mirrors ReadFromBinary, except that the VariantArg must hold an IBinaryWriter that
            // the command writes into.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Wrp_Meth#004
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__WriteAsClearText_3D115127_000")]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            // The clear-text writer is obtained from the VariantArg the same way as the binary
            // reader and writer.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        // Wrp_Prop_Read#004
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__get_Mode_3D115127_000")]
        public static int /*Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode*/ get_Mode(nint arg_self)
        {
            try
            {
                // The enum goes out as its underlying int; the native side maps it back to a
                // ClippingMode itself.
                return (int)(((global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping)GenericMarshaler.ToObjInstance(arg_self)).Mode);
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return 0, the same value a Mode whose underlying value is 0
                // would produce.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Wrp_Prop_Write#012
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__set_Mode_3D115127_000")]
        public static void set_Mode(nint arg_self, int /*Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode*/ arg_0)
        {
            // As in the two-argument constructor, the int is cast to ClippingMode without any
            // range check before it is assigned.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping)GenericMarshaler.ToObjInstance(arg_self)).Mode = (global::Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_0;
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__CastTo_3D115127_000")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 has been written, 0 when the value is not a LineClipping,
            // and -1 when an exception occurred.
            try
            {
                var argInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested first because an is-pattern is false for null; a null value
                // counts as a successful cast and its conversion is still written to argOut_1.
                if (argInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argInstance).ToPointer(); return 1; }
                // A LineClipping or any derived instance matches; a value of an unrelated type
                // falls through to return 0 and leaves argOut_1 unwritten.
                if (argInstance is global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping castAs01D) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs01D).ToPointer(); return 1; }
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__CastAs_3D115127_000")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike CastTo this takes a plain handle, converts it with ToNotNullInstance and has
            // no separate null branch.
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping castAs01D) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs01D).ToPointer(); return 1; }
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__IsAssignable_3D115127_000")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Only answers the type question with 1 or 0; no output pointer is written.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping) { return 1; }
            return 0;
        }

        // Wrp_BPico_ReInterpretObj#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__ReInterpretObj_3D115127_000")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast means a non-LineClipping object raises InvalidCastException, which
            // is reported and returns 0, whereas CastAs returns 0 for the same input without
            // reporting.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 confirms argOut_1 now holds a handle for the same object that arg_0 referred
                // to.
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineClipping__TypeOf_3D115127_000")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no instance: the handle written is for the System.Type object of LineClipping,
            // with 1 for success and 0 for failure.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineClipping)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // A failure while converting the Type object is reported like any other before 0
                // is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
