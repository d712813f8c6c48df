/*
 * Exposes the CadDbColor class to native callers. A constructor wraps a new instance in a
 * marshaled handle, and type helpers test or convert handles to CadDbColor or return its Type
 * object. Every entry point except btp_IsAssignable catches all exceptions and returns a sentinel
 * instead. An interrupt exception returns that sentinel silently, while any other exception is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using System.CodeDom;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadDbCol_A38FC5F6
    {
        /// <see cref="Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor.CadDbColor"/>
        public static IntPtr ctor_000_CadDbColor()
        {
            try
            {
                // If construction or marshaling throws, the method returns IntPtr.Zero instead of
                // a handle, so callers must treat zero as failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor());
            }
            catch (PyInterruptContextException pyInterrupt_) { return IntPtr.Zero; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return IntPtr.Zero; }
        }

        /// <summary>
        /// The return code is 1 with *result written when the variant holds null or a CadDbColor.
        /// It is 0, with *result left untouched, for any other object, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** result)
        {
            try
            {
                object refNotNull = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written to
                // *result and 1 is returned.
                if (refNotNull == null)
                {
                    *result = GenericMarshaler.FromObjInstance(refNotNull).ToPointer();
                    return 1;
                }
                if (refNotNull is Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo, but it takes an object handle instead of a variant and has no
        /// null branch. It uses the same 1, 0 and -1 return codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** result)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor refDowncasted)
                {
                    *result = GenericMarshaler.FromObjInstance(refDowncasted).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterrupt_) { return -1; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return -1; }
        }

        /// <summary>
        /// There is no exception handler here, so anything thrown while resolving arg_0 reaches the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The explicit cast throws InvalidCastException for an object of another type; that
        /// exception is reported and yields 0. Here 1 means success and 0 means any failure, unlike
        /// the 1/0/-1 codes of the cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }

        public static unsafe int btp_TypeOf(void** result)
        {
            try
            {
                *result = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadDbColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterrupt_) { return 0; }
            catch (System.Exception thrown_) { ExchangeHost.ReportException(thrown_); return 0; }
        }
    }
}
