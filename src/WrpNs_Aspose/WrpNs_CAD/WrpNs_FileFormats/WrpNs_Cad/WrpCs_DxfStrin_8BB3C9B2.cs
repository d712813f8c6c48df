/*
 * Gives native callers a constructor for DxfStringAttribute and the cast and type-query functions
 * shared by the attribute wrappers, all addressed through opaque handles. The constructor converts
 * two ints to enum values and a string argument to a managed string. The btp_ functions signal a
 * match with 1 and a mismatch with 0. Failures are reported through ExchangeHost.ReportException
 * and then turned into -1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad
{
    public static class WrpCs_DxfStrin_8BB3C9B2
    {
        /// <summary>
        /// arg_0 is cast to CadEntityAttribute and arg_1 to CadParameterType, with no range checks.
        /// The result is the new object's handle, or IntPtr.Zero when construction or marshaling
        /// throws.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_DxfStringAttribute(int arg_0, int arg_1, PyStringArg* arg_2)
        {
            try{return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.DxfStringAttribute((Aspose.CAD.FileFormats.Cad.CadEntityAttribute)arg_0, (Aspose.CAD.FileFormats.Cad.CadConsts.CadParameterType)arg_1, GenericMarshaler.ToString(arg_2)));}
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 for a null variant or a DxfStringAttribute, 0 for any other object, and -1 on
        /// an exception. A null variant writes the marshaled null and counts as success.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToVarInstance(arg_0);
                if (t_object == null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_object).ToPointer(); return 1; }
                else
                {
                    Aspose.CAD.FileFormats.Cad.DxfStringAttribute t_v0 = t_object as Aspose.CAD.FileFormats.Cad.DxfStringAttribute;
                    if (t_v0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(t_v0).ToPointer(); return 1; }
                    else { return 0; }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Resolves a handle that is required to be non-null. It returns 1 and writes the handle
        /// for a DxfStringAttribute, 0 for other types, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object t_object = GenericMarshaler.ToNotNullInstance(arg_0);
                if (t_object is Aspose.CAD.FileFormats.Cad.DxfStringAttribute) { *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.DxfStringAttribute)t_object)).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// No try block, so an exception from resolving the handle propagates instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) { if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.DxfStringAttribute)) return 0; return 1; }

        /// <summary>
        /// A hard cast instead of a type test: a mismatch throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.DxfStringAttribute)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(DxfStringAttribute) and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.DxfStringAttribute)).ToPointer(); return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
