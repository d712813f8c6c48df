/*
 * Binds VertexGeometryTuple for the native host with the same handle-and-status scheme used for
 * the other tuple types in this namespace. Outgoing values are placed in
 * SiApiStruct<VertexGeometryTuple> and converted to handles by GenericMarshaler. Incoming handles
 * and variants are unpacked by GenericMarshaler and type-tested before use. Each entry point
 * except btp_IsAssignable catches exceptions. It reports all but PyInterruptContextException to
 * ExchangeHost and returns a failure value in place of a result.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.GLB;

    [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
    public static class WrpCs_VertexGe_BD55928A
    {
        /// <summary>
        /// The class-level SymbolMeta sits on this first method together with the constructor's
        /// own. The method returns a handle to a fresh wrapper, or 0 when an exception is caught.
        /// </summary>
        [SymbolMeta(@"class Aspose.CAD.FileFormats.GLB.VertexGeometryTuple", typeof(VertexGeometryTuple))]

        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexGeometryTuple.VertexGeometryTuple() -> None", typeof(VertexGeometryTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static nint ctor_000_VertexGeometryTuple()
        {
            try
            {
                // The wrapper's parameterless constructor supplies the value, and only the wrapper
                // is marshaled to a handle.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexGeometryTuple>());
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
        /// Returns 1 with a wrapped handle in *argOut_1 when the variant holds a
        /// VertexGeometryTuple. Returns 0 for any other content and -1 when an exception is caught.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexGeometryTuple.TP_CastTo(void* src, void*& dest) -> bool", typeof(VertexGeometryTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // This unpacking call may return null. Null never matches the type pattern, so it
                // falls through to 0.
                var engSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (engSrc is VertexGeometryTuple engTypedSrc)
                {
                    var engResult = (engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexGeometryTuple>(engResult)).ToPointer();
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
        /// Same outcome codes as btp_CastTo; the difference is that ToVarNotNullInstance unpacks
        /// the argument.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexGeometryTuple.TP_CastAs(void* src, void*& dest) -> bool", typeof(VertexGeometryTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var engSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (engSrc is VertexGeometryTuple engTypedSrc)
                {
                    VertexGeometryTuple engResult = (engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexGeometryTuple>(engResult)).ToPointer();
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
        /// Answers 1 or 0 from a type test alone. It has no exception handler, so a throwing unpack
        /// is not turned into a status value here.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexGeometryTuple.TP_IsAssignable(void* src) -> bool", typeof(VertexGeometryTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not VertexGeometryTuple)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts the object behind a plain handle straight to VertexGeometryTuple without testing
        /// first. A mismatched object makes the cast throw, which is reported and yields 0.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexGeometryTuple.TP_ReInterpretObj(void* src) -> void*", typeof(VertexGeometryTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexGeometryTuple>((VertexGeometryTuple)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Publishes typeof(VertexGeometryTuple) as a handle. It returns 1 on success and 0 if
        /// marshaling throws.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexGeometryTuple.TP_TypeOf() -> void*", typeof(VertexGeometryTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexGeometryTuple)).ToPointer();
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
