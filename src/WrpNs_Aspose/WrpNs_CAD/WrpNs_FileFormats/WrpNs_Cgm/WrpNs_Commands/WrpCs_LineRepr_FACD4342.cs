/*
 * Lets native code create and use the managed LineRepresentation CGM command through exported
 * entry points for construction, binary and clear-text input and output, its four properties and
 * the type helpers. Handle arguments are resolved to objects by GenericMarshaler, the command
 * member is invoked, and the result is sent back as a handle, int or double. The command object
 * lives behind the handle returned by a constructor, which every instance call takes as arg_self,
 * so properties set through one call are visible to later reads and writes on the same handle.
 * Exceptions are reported through ExchangeHost and turned into a zero or -1 return, or swallowed
 * for void calls.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    // Wrp_Class
    public static class WrpCs_LineRepr_FACD4342
    {
        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__LineRepresentation_FACD4342_000")]
        public static nint ctor_000_LineRepresentation(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0)
        {
            // The handlers turn any exception into a return of 0, so none crosses to the native
            // caller.
            try
            {
                // A constructed object is never null, hence the not-null conversion for the
                // returned handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is the only exception not passed to ExchangeHost; it
                // still gives 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__LineRepresentation_FACD4342_001")]
        public static nint ctor_001_LineRepresentation(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0, int arg_1, int arg_2, double arg_3, nint /*Aspose.CAD.FileFormats.Cgm.Classes.CgmColor*/ arg_4)
        {
            // The two ints and the double are passed to the constructor positionally and
            // unchanged, while the file and colour come in as handles to be resolved.
            try
            {
                // Both handle arguments are converted and cast before the call; a failed cast of
                // either one is caught below and reported, and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, arg_3, (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_4)));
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__ReadFromBinary_FACD4342_000")]
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            // The reader is resolved from a VariantArg with ToVarInstance and must be an
            // IBinaryReader; the command behind arg_self then reads from it.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // This report is the only sign of a failed read, since a void entry point returns
                // nothing.
                ExchangeHost.ReportException(ex);
            }
        }

        // Wrp_Meth#004
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__WriteAsBinary_FACD4342_000")]
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            // The writer travels the same VariantArg route as the reader and must be an
            // IBinaryWriter.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__WriteAsClearText_FACD4342_000")]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            // For clear-text output the VariantArg must resolve to an IClearTextWriter, otherwise
            // the cast throws and is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__get_Index_FACD4342_000")]
        public static int get_Index(nint arg_self)
        {
            try
            {
                // The property value is passed through unchanged as an int.
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).Index;
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return 0, which matches the result for an Index that really
                // is 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Wrp_Prop_Write#012
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__set_Index_FACD4342_000")]
        public static void set_Index(nint arg_self, int arg_0)
        {
            // The int is assigned as given; any limits on Index would come from the property
            // itself, as nothing is checked here.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).Index = arg_0;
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__get_LineType_FACD4342_000")]
        public static int get_LineType(nint arg_self)
        {
            try
            {
                // LineType is a plain int on the managed side, so no enum conversion is needed on
                // the way out.
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).LineType;
            }
            catch (PyInterruptContextException)
            {
                // A failed read also gives 0, the same as a LineType of 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Wrp_Prop_Write#012
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__set_LineType_FACD4342_000")]
        public static void set_LineType(nint arg_self, int arg_0)
        {
            // The new LineType is assigned directly, with no checking in this method.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).LineType = arg_0;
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__get_LineWidth_FACD4342_000")]
        public static double get_LineWidth(nint arg_self)
        {
            try
            {
                // The double is returned unchanged; on failure 0.0 is returned instead.
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).LineWidth;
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

        // Wrp_Prop_Write#012
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__set_LineWidth_FACD4342_000")]
        public static void set_LineWidth(nint arg_self, double arg_0)
        {
            // The double is assigned as received, so values such as a negative width or NaN reach
            // the property setter unfiltered.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).LineWidth = arg_0;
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__get_Color_FACD4342_000")]
        public static nint /*Aspose.CAD.FileFormats.Cgm.Classes.CgmColor*/ get_Color(nint arg_self)
        {
            try
            {
                // Uses FromObjInstance rather than the not-null variant the constructors use,
                // since a property value, unlike the result of new, is not known to be non-null.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).Color);
            }
            catch (PyInterruptContextException)
            {
                // 0 here means no colour handle could be produced.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Wrp_Prop_Write#012
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__set_Color_FACD4342_000")]
        public static void set_Color(nint arg_self, nint /*Aspose.CAD.FileFormats.Cgm.Classes.CgmColor*/ arg_0)
        {
            // The colour arrives as a handle and is resolved to a CgmColor object before being
            // assigned; a handle to another type throws in the cast and is reported.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_self)).Color = (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_0);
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__CastTo_FACD4342_000")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 when argOut_1 was written, 0 when the value is not a LineRepresentation,
            // and -1 after an exception.
            try
            {
                var argInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Tested first because null never satisfies an is-pattern; null counts as a
                // successful cast and its converted form is still written to argOut_1.
                if (argInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argInstance).ToPointer(); return 1; }
                // LineRepresentation and derived instances match; a value of any other type skips
                // both branches and returns 0 without touching argOut_1.
                if (argInstance is global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation castAs0EC) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs0EC).ToPointer(); return 1; }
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__CastAs_FACD4342_000")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle passes through ToNotNullInstance and, unlike CastTo, there is no
                // separate null branch.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation castAs0EC) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs0EC).ToPointer(); return 1; }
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__IsAssignable_FACD4342_000")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Answers only 1 or 0 and writes no output.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation) { return 1; }
            return 0;
        }

        // Wrp_BPico_ReInterpretObj#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__ReInterpretObj_FACD4342_000")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast is unconditional: a handle to another type throws InvalidCastException,
            // which is reported and returns 0, while CastAs would return 0 without a report.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means argOut_1 now holds a handle for the object arg_0 referred to.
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineRepresentation__TypeOf_FACD4342_000")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed; the handle written refers to the System.Type of
            // LineRepresentation.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineRepresentation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Any failure in producing the Type handle is reported and returned as 0, the same
                // code an interrupt gives.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
