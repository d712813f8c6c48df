/*
 * Lets foreign code create and edit DwfMetadata objects, whose string properties Source, Category,
 * Name and Value each have a getter and a setter entry point, and adds the type-test and
 * reflection entry points used for reference types. Objects cross as nint handles that
 * GenericMarshaler maps back to instances with ToObjInstance. Strings arrive as PyStringArg
 * pointers and leave through FromString. The handle returned by the constructor is what the
 * property entry points expect as arg_self; a handle to any other object makes their cast throw,
 * and the entry point reports the exception. Handle-returning entry points give 0 on a caught
 * exception, setters return nothing, and the generic ops answer PyTrue, PyFalse or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf {
    // ------------------------------- public ------------------------------- 
    public static class WrpCs_DwfMetad_43813137 {

        // --------------------- ctor --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_ctor_000_DwfMetadata")]
        public static nint ctor_000_DwfMetadata() {
            // The new instance goes out through FromNotNullInstance. A return of 0 means failure,
            // reported through ReportException unless the failure was an interrupt.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Dwf.DwfMetadata());
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // --------------------- property --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_get_Source")]
        public static nint get_Source(nint arg_self) {
            // Pattern shared by the four getters: resolve arg_self, cast it to DwfMetadata, read
            // the property and pass it to FromString with PyExceptionOrigin.PyInterrupt. A handle
            // to another type throws InvalidCastException, which is reported and turns into 0.
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Source, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_set_Source")]
        public static unsafe void set_Source(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            // Pattern shared by the four setters: the PyStringArg is converted with
            // GenericMarshaler.ToString and assigned. There is no return value, so a failure shows
            // only through ReportException, and an interrupt is swallowed with no report at all.
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Source = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException){
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_get_Category")]
        public static nint get_Category(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_set_Category")]
        public static unsafe void set_Category(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException){
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_get_Name")]
        public static nint get_Name(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_set_Name")]
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException){
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_get_Value")]
        public static nint get_Value(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_set_Value")]
        public static unsafe void set_Value(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException){
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        // --------------------- generic ops --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // For this reference type a null variant counts as a successful cast. PyTrue is
            // returned along with the handle that FromObjInstance makes for null, whereas the enum
            // wrappers' btp_CastTo answers PyFalse for null.
            try {
                object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 == null) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
                    return ExchangeHost.PyTrue;
                } else if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.DwfMetadata) {
                    Aspose.CAD.FileFormats.Dwf.DwfMetadata arg_0_1 = (Aspose.CAD.FileFormats.Dwf.DwfMetadata) arg_0_0;
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_0_1).ToPointer();
                    return ExchangeHost.PyTrue;
                } else {
                    return ExchangeHost.PyFalse;
                }
            } catch (PyInterruptContextException){
                // -1 separates a caught exception from an ordinary PyFalse type mismatch.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The as operator folds a wrong type and a null result into one null check, so
                // both end in PyFalse rather than an exception.
                Aspose.CAD.FileFormats.Dwf.DwfMetadata arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.DwfMetadata;
                if (arg_0_0 != null) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
                    return ExchangeHost.PyTrue;
                } else {
                    return ExchangeHost.PyFalse;
                }
            } catch (PyInterruptContextException){
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// PyTrue only for an instance of DwfMetadata or of a type derived from it.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (! (arg_0_0 is Aspose.CAD.FileFormats.Dwf.DwfMetadata)) {
                return ExchangeHost.PyFalse;
            } else {
                return ExchangeHost.PyTrue;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // No type test first: the reference cast throws InvalidCastException for a different
            // type, which becomes PyFalse after ReportException. If ToObjInstance yields null, the
            // cast succeeds and a handle for null is written with PyTrue.
            try {
                * argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.DwfMetadata) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- reflection --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfMetad_43813137_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Gives the System.Type object for DwfMetadata without needing an instance.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfMetadata)).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }
    }
}
