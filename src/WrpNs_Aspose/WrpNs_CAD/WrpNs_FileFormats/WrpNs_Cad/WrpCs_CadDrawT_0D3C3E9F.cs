/*
 * Converts between handles to boxed CadDrawTypeMode values and the enum's raw int form for an
 * outside caller. The cast methods unbox a matching object and write its underlying number to
 * argOut_1. btp_AsUniEnum and btp_GetType go the other way, taking an int and boxing it back into
 * the enum. Exceptions other than PyInterruptContextException are reported to ExchangeHost and
 * produce 0 or -1. btp_IsAssignable has no try block, so its exceptions propagate unreported.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadDrawT_0D3C3E9F
    {
        /// <summary>
        /// A boxed enum is never null, so unlike the reference-type wrappers a null variant fails
        /// the is-pattern and returns 0. For example, a boxed CadDrawTypeMode whose underlying
        /// value is 3 writes 3 to argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var t_var = GenericMarshaler.ToVarInstance(arg_0);
                if (t_var is Aspose.CAD.FileFormats.Cad.CadDrawTypeMode t_arg0) { Aspose.CAD.FileFormats.Cad.CadDrawTypeMode t_ret = t_arg0; *argOut_1 = (int)t_ret; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo, but the input goes through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var t_var = GenericMarshaler.ToNotNullInstance(arg_0);
                if (t_var is Aspose.CAD.FileFormats.Cad.CadDrawTypeMode t_arg0) { Aspose.CAD.FileFormats.Cad.CadDrawTypeMode t_ret = t_arg0; *argOut_1 = (int)t_ret; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the object is a boxed CadDrawTypeMode. Any exception is left to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t_var = GenericMarshaler.ToNotNullInstance(arg_0);
            if (t_var is Aspose.CAD.FileFormats.Cad.CadDrawTypeMode) { return 1; }
            return 0;
        }
        /// <summary>
        /// An unboxing cast. An object of another type throws InvalidCastException, and a null
        /// throws NullReferenceException. Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var t_src = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Cad.CadDrawTypeMode)t_src; return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// Any int is accepted, because enum casts do no range check. For example, 99 becomes a
        /// boxed CadDrawTypeMode with underlying value 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Cad.CadDrawTypeMode)arg_self).ToPointer(); return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the CadDrawTypeMode Type object without needing a value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadDrawTypeMode)).ToPointer(); return 1; }
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
        /// <summary>
        /// Boxing arg_self as the enum makes GetType return the CadDrawTypeMode type for every
        /// input. The result therefore matches btp_TypeOf, except that this version needs a value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadDrawTypeMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception t_thr_exc)
            {
                ExchangeHost.ReportException(t_thr_exc);
                return 0;
            }
        }
    }
}
