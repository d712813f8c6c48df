/*
 * Exposes the managed LineColour CGM command to native callers as exported entry points: two
 * constructors, clear-text output and the type-test helpers. Handles passed in are converted to
 * objects by GenericMarshaler, the command member is invoked, and the result is converted back to
 * a handle or int. The command object itself is reached only through the handle a constructor
 * returns, which later calls pass as arg_self. Exceptions never leave an entry point; they become
 * a 0 or -1 return after being reported, except PyInterruptContextException, which is not
 * reported.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    // Wrp_Class
    public static class WrpCs_LineColo_43B91D91
    {
        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__LineColour_43B91D91_000")]
        public static nint ctor_000_LineColour(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0)
        {
            try
            {
                // The object is freshly created and so never null, which is why the not-null
                // conversion produces the returned handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, so the caller sees the same result as
                // for any failed construction.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // Wrp_Ctor#001
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__LineColour_43B91D91_001")]
        public static nint ctor_001_LineColour(nint /*Aspose.CAD.FileFormats.Cgm.CgmFile*/ arg_0, nint /*Aspose.CAD.FileFormats.Cgm.Classes.CgmColor*/ arg_1)
        {
            // The colour is passed as a handle to a CgmColor object, not as a raw number, so it is
            // converted with ToObjInstance like the file argument.
            try
            {
                // Both handles are converted and cast before the constructor runs; if either cast
                // fails, the exception lands in the handler below and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_1)));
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__WriteAsClearText_43B91D91_000")]
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            // The writer comes through a VariantArg and must convert to IClearTextWriter,
            // otherwise the cast throws and the failure is only reported, since this method
            // returns nothing.
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__CastTo_43B91D91_000")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Three-way result: 1 with argOut_1 written, 0 for a value of another type, -1 after
            // an exception.
            try
            {
                var argInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Checked before the type test because a null value never matches an is-pattern;
                // null is treated as castable and still converted into argOut_1.
                if (argInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(argInstance).ToPointer(); return 1; }
                // LineColour and any type derived from it match here; everything else reaches
                // return 0 with argOut_1 unchanged.
                if (argInstance is global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour castAs05A) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs05A).ToPointer(); return 1; }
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__CastAs_43B91D91_000")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The handle goes through ToNotNullInstance and there is no null branch, unlike
                // CastTo.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour castAs05A) { *argOut_1 = GenericMarshaler.FromObjInstance(castAs05A).ToPointer(); return 1; }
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__IsAssignable_43B91D91_000")]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns only 1 or 0 and writes nothing back to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour) { return 1; }
            return 0;
        }

        // Wrp_BPico_ReInterpretObj#FFFF
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__ReInterpretObj_43B91D91_000")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // Casts unconditionally, so a handle to some other type throws InvalidCastException,
            // which is reported and turned into 0 rather than tested quietly as CastAs does.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        [UnmanagedCallersOnly(EntryPoint = "Aspose_WrpHand_WrpCs_LineColour__TypeOf_43B91D91_000")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Works without any instance and writes a handle for the System.Type of LineColour.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.LineColour)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // Any failure is reported and mapped to 0, the same value an interrupt produces.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
