/*
 * Exposes Aspose.CAD.ColorTranslator conversions as flat static entry points for a host that
 * passes raw pointers and handles. Each entry point unpacks its arguments through GenericMarshaler
 * or GCHandle, calls the translator, and marshals the result back as a handle, a string or an int.
 * Failures never propagate out: a PyInterruptContextException returns a zero value without
 * reporting, and any other exception goes to ExchangeHost.ReportException first and then returns a
 * zero value. The btp_ methods let the host test, cast and look up the ColorTranslator type.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD
{
    public static class WrpCs_ColorTra_A38C4A71
    {
        public unsafe static IntPtr call_000_FromHtml(PyStringArg* arg_0)
        {
            // The incoming string pointer is turned into a managed string, and the resulting Color
            // value is boxed inside SiApiStruct so it can be handed out as a non-null instance
            // handle.
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Color>(Aspose.CAD.ColorTranslator.FromHtml(GenericMarshaler.ToString(arg_0)))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return IntPtr.Zero; }
        }

        public static IntPtr call_000_FromOle(int arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Color>(Aspose.CAD.ColorTranslator.FromOle(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return IntPtr.Zero; }
        }

        public static IntPtr call_000_FromWin32(int arg_0)
        {
            try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Color>(Aspose.CAD.ColorTranslator.FromWin32(arg_0))); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return IntPtr.Zero; }
        }

        public unsafe static IntPtr call_000_ToHtml(VariantArg* arg_0)
        {
            // The variant's Kind decides the unwrap. For SiApiStruct, the GCHandle target is the
            // wrapper and its Value holds the Color. Any other kind is treated as a handle whose
            // target is the Color itself. The same unwrap is repeated in ToOle and ToWin32.
            try { return GenericMarshaler.FromString(Aspose.CAD.ColorTranslator.ToHtml((((*arg_0).Kind == VariantKind.SiApiStruct) ? (((SiApiStruct<Aspose.CAD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.CAD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target))), PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return IntPtr.Zero; }
        }

        public unsafe static int call_000_ToOle(VariantArg* arg_0)
        {
            // The int result is returned directly. On any caught exception the result is 0.
            try { return Aspose.CAD.ColorTranslator.ToOle((((*arg_0).Kind == VariantKind.SiApiStruct) ? (((SiApiStruct<Aspose.CAD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.CAD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return 0; }
        }

        public unsafe static int call_000_ToWin32(VariantArg* arg_0)
        {
            try { return Aspose.CAD.ColorTranslator.ToWin32((((*arg_0).Kind == VariantKind.SiApiStruct) ? (((SiApiStruct<Aspose.CAD.Color>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value) : ((Aspose.CAD.Color)GCHandle.FromIntPtr((*arg_0).Value).Target))); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return 0; }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Status codes here are three-way: 1 for success, 0 for a type mismatch, and -1
                // when an exception was caught.
                object _local_result_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, and a handle for null is written to
                // the output pointer.
                if (_local_result_ == null) { *argOut_1 = GenericMarshaler.FromObjInstance(_local_result_).ToPointer(); return 1; }
                if ((_local_result_) is Aspose.CAD.ColorTranslator check_result) { *argOut_1 = GenericMarshaler.FromObjInstance(check_result).ToPointer(); return 1; }
                return 0; // -> zero is wrp-fail
            }
            catch (PyInterruptContextException) { return -1; } // -> non-zero is exception
            catch (Exception error_) { ExchangeHost.ReportException(error_); return -1; }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, the argument here goes through ToNotNullInstance, so there is no
                // separate null branch that returns success.
                object _local_result_ = GenericMarshaler.ToNotNullInstance(arg_0); if ((_local_result_) is Aspose.CAD.ColorTranslator check_result) { *argOut_1 = GenericMarshaler.FromObjInstance(check_result).ToPointer(); return 1; }
                return 0; // -> zero is wrp-fail
            }
            catch (PyInterruptContextException) { return -1; } // -> non-zero is exception
            catch (Exception error_) { ExchangeHost.ReportException(error_); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.ColorTranslator) ? 1 : 0; }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object _local_result_ = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.ColorTranslator)(_local_result_)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return 0; }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The output receives a handle to the System.Type object for ColorTranslator, not to
            // an instance.
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.ColorTranslator)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception error_) { ExchangeHost.ReportException(error_); return 0; }
        }
    }
}
