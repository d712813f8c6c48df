/*
 * Exposes CadMargin to a foreign caller as nint handles: a constructor returns the handle of a new
 * instance, and btp_ methods test, cast and describe a handle's type. An interrupt exception is
 * swallowed, any other exception is reported through ExchangeHost.ReportException, and a default
 * value is returned; btp_IsAssignable alone has no handler.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public unsafe static class WrpCs_CadMargi_6EED4454
    {
        public static nint ctor_000_CadMargin()
        {
            try { return GenericMarshaler.FromNotNullInstance(new CadMargin()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        /// <summary>
        /// Returns 1 for a null variant or a CadMargin, 0 for any other type with argOut_1
        /// untouched, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToVarInstance(arg_0);
                if (x == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }
                if (x is CadMargin xr) { *argOut_1 = GenericMarshaler.FromObjInstance(xr).ToPointer(); return 1; }

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            return 0;
        }
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Needs a non-null handle, so unlike CastTo a null object never yields 1 here.
                var x = GenericMarshaler.ToNotNullInstance(arg_0);
                if (x is CadMargin xr) { *argOut_1 = GenericMarshaler.FromObjInstance(xr).ToPointer(); return 1; }

            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }

            return 0;
        }
        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions from the lookup are not caught here and reach the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is CadMargin)) return 0; return 1;
        }
        /// <summary>
        /// A handle to any other type fails the cast, so the exception is reported and 0 returned.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadMargin)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadMargin)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }

        }
    }
}
