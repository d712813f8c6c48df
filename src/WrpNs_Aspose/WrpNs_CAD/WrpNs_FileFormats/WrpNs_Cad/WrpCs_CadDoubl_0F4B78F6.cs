/*
 * Exposes construction of CadDoubleAttribute, plus handle type checks for it, to an outside
 * caller. The constructor takes two ints, which are cast straight to the CadEntityAttribute and
 * CadConsts.CadParameterType enums, along with a string read from a PyStringArg. The btp_ methods
 * test, convert and identify handles against CadDoubleAttribute. Exceptions other than
 * PyInterruptContextException are reported to ExchangeHost and turn into a 0 or -1 result.
 */
using System;
using System.Dynamic;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_CadDoubl_0F4B78F6
    {
        /// <summary>
        /// C# enum casts accept any int, so an arg_0 or arg_1 that matches no defined member is
        /// passed on unchanged, and only the constructor itself could reject it. On failure, 0 is
        /// returned instead of a handle.
        /// </summary>
        public static unsafe nint ctor_000_CadDoubleAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                Aspose.CAD.FileFormats.Cad.CadDoubleAttribute t_o_prg_r; t_o_prg_r = new Aspose.CAD.FileFormats.Cad.CadDoubleAttribute((Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, (Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2)); return GenericMarshaler.FromNotNullInstance(t_o_prg_r);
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
        /// Returns 1 for a null variant, writing a null handle, or for a CadDoubleAttribute,
        /// writing its handle. It returns 0 for any other object and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var t_srcObj = GenericMarshaler.ToVarInstance(arg_0);
                if (t_srcObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_srcObj).ToPointer(); return 1; }
                var t_src = t_srcObj as Aspose.CAD.FileFormats.Cad.CadDoubleAttribute;
                if (t_src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_src).ToPointer(); return 1; }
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
        /// Null is not accepted here, since ToNotNullInstance is used. A non-matching object
        /// returns 0 and leaves argOut_1 as it was.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var t_src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadDoubleAttribute;
                if (t_src != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_src).ToPointer(); return 1; }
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
        /// No try block, so any exception from ToNotNullInstance reaches this method's caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var t_src = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cad.CadDoubleAttribute;
            return t_src != null ? 1 : 0;
        }
        /// <summary>
        /// A wrong-typed handle makes the hard cast throw. The exception is reported and 0 is
        /// returned, whereas the cast methods use -1 for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadDoubleAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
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
        /// Writes a handle to the Type object for CadDoubleAttribute.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadDoubleAttribute)).ToPointer();
                    return 1;
                }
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
