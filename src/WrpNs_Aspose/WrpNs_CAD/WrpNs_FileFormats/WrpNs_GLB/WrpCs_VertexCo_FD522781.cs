/*
 * Exposes the VertexColorTextureTuple type to a native host through static entry points that trade
 * opaque handles and integer status codes. Each value handed out is wrapped in
 * SiApiStruct<VertexColorTextureTuple> before GenericMarshaler turns it into a handle. The host
 * therefore receives the wrapper rather than the bare value. The cast, assignability and
 * reinterpret entry points each unpack a handle with GenericMarshaler, test or force the type, and
 * then rewrap the result the same way. A PyInterruptContextException is swallowed without
 * reporting. Any other exception goes to ExchangeHost.ReportException, and the method returns its
 * failure code instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.GLB;

    [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
    public static class WrpCs_VertexCo_FD522781
    {
        /// <summary>
        /// The first attribute ties the whole class to the library type name, and the second binds
        /// this method to the parameterless constructor. It returns a new handle, or 0 if creation
        /// or marshaling throws.
        /// </summary>
        [SymbolMeta(@"class Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple", typeof(VertexColorTextureTuple))]

        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple.VertexColorTextureTuple() -> None", typeof(VertexColorTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static nint ctor_000_VertexColorTextureTuple()
        {
            try
            {
                // The value comes from the wrapper's parameterless constructor rather than from
                // new VertexColorTextureTuple(), and the wrapper is what becomes the handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexColorTextureTuple>());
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
        /// Status protocol: returns 1 and writes a wrapped handle to *argOut_1 when the variant
        /// holds this type. Returns 0 without writing when it holds something else, and -1 when
        /// unpacking or wrapping throws.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple.TP_CastTo(void* src, void*& dest) -> bool", typeof(VertexColorTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance may yield null, and null fails the type test below, so a null
                // argument ends in 0.
                var engSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (engSrc is VertexColorTextureTuple engTypedSrc)
                {
                    var engResult = (engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexColorTextureTuple>(engResult)).ToPointer();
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
        /// Uses the same 1/0/-1 protocol as btp_CastTo, but unpacks the argument with
        /// ToVarNotNullInstance.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple.TP_CastAs(void* src, void*& dest) -> bool", typeof(VertexColorTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var engSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (engSrc is VertexColorTextureTuple engTypedSrc)
                {
                    VertexColorTextureTuple engResult = (engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexColorTextureTuple>(engResult)).ToPointer();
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
        /// Returns 1 only when the unpacked argument is this type. With no try block, an exception
        /// from the unpacking call leaves the method instead of becoming a status code.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple.TP_IsAssignable(void* src) -> bool", typeof(VertexColorTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not VertexColorTextureTuple)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Takes a plain object handle, not a variant, and forces the type with an explicit cast.
        /// If the object has another type the cast throws, which is reported and returns 0.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple.TP_ReInterpretObj(void* src) -> void*", typeof(VertexColorTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexColorTextureTuple>((VertexColorTextureTuple)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type of VertexColorTextureTuple and returns 1, or returns
        /// 0 if marshaling throws.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple.TP_TypeOf() -> void*", typeof(VertexColorTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexColorTextureTuple)).ToPointer();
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
