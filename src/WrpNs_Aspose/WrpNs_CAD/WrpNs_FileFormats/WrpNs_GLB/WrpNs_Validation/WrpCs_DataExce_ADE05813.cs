/*
 * Lets a native host cast, type-test, reinterpret and look up the GLB validation DataException
 * type through handles and status codes. The host passes an argument as a variant or plain handle,
 * GenericMarshaler unpacks it, and a pattern test decides whether to hand back an object handle.
 * Results are marshaled directly with FromObjInstance and no wrapper. Exceptions are kept inside
 * each method that has a try block: interrupts are silent, others go to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Validation
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    using Aspose.CAD.FileFormats.GLB.Validation;
    using Aspose.CAD.FileFormats.GLB.Validation;

    [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
    public static class WrpCs_DataExce_ADE05813
    {

        /// <summary>
        /// Returns 1 and writes a handle when the variant is null or a DataException. Returns 0
        /// when it holds another type and -1 when an exception is caught.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.DataException.TP_CastTo(void* src, void*& dest) -> bool", typeof(DataException))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var engSrc = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result here. FromObjInstance receives the null
                // and the method reports success.
                if (engSrc is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(engSrc).ToPointer();
                    return 1;
                }
                if (engSrc is DataException engTypedSrc)
                {
                    var engResult = (DataException)(engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromObjInstance(engResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }
        /// <summary>
        /// Plain-handle variant of the cast. It returns 1 for a DataException, 0 otherwise and -1
        /// on a caught exception.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.DataException.TP_CastAs(void* src, void*& dest) -> bool", typeof(DataException))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so the null branch from btp_CastTo has no
                // counterpart.
                var engSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (engSrc is DataException engTypedSrc)
                {
                    var engResult = (DataException)(engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromObjInstance(engResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return -1;
            }
        }
        /// <summary>
        /// Pure type test returning 1 or 0. Because there is no try block, an exception from
        /// ToNotNullInstance is not turned into a status.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.DataException.TP_IsAssignable(void* src) -> bool", typeof(DataException))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not DataException)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Forces the object behind the handle to DataException by cast. A mismatch throws and is
        /// reported, giving 0.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.DataException.TP_ReInterpretObj(void* src) -> void*", typeof(DataException))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((DataException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(DataException) with status 1, or 0 if marshaling throws.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.DataException.TP_TypeOf() -> void*", typeof(DataException))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(DataException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _e)
            {
                ExchangeHost.ReportException(_e);
                return 0;
            }
        }
    }
}
