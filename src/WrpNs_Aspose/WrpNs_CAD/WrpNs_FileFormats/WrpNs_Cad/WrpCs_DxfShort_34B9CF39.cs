/*
 * Gives native callers a constructor for DxfShortAttribute plus the same set of cast and
 * type-query entry points used for the other attribute wrappers. The constructor turns raw ints
 * into enum values and a string argument into a managed string, builds the object, and returns its
 * handle. The btp_ functions report type matches as 1 or 0 and report failures as -1 or 0,
 * depending on the function.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_DxfShort_34B9CF39
    {
        /// <summary>
        /// arg_0 is cast to CadEntityAttribute and arg_1 to CadParameterType without validation, so
        /// out-of-range ints pass through unchanged. The result is a handle from
        /// FromNotNullInstance, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DxfShortAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try{return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.DxfShortAttribute((Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, (Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2)));}
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 for a null variant or a DxfShortAttribute, 0 for any other object, and -1 on
        /// an exception. The null case writes the marshaled null into argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToVarInstance(arg_0);
                if (t_object == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_object).ToPointer(); return 1; }
                else
                {
                    Aspose.CAD.FileFormats.Cad.DxfShortAttribute t_v0 = t_object as Aspose.CAD.FileFormats.Cad.DxfShortAttribute;
                    if (t_v0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_v0).ToPointer(); return 1; }
                    else { return 0; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves a handle that is required to be non-null. It returns 1 and writes the handle
        /// when the object is a DxfShortAttribute, 0 when it is not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (t_object is Aspose.CAD.FileFormats.Cad.DxfShortAttribute) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.DxfShortAttribute)t_object)).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Exceptions from resolving the handle are not caught here.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.DxfShortAttribute)) return 0; return 1; }

        /// <summary>
        /// A direct cast means a wrong type surfaces as a reported InvalidCastException and a
        /// return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.DxfShortAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Produces a handle to typeof(DxfShortAttribute), so callers can compare or inspect the
        /// managed type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.DxfShortAttribute)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
