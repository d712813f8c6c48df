/*
 * Makes VertexTextureTuple reachable from the native host through handle-based entry points for
 * construction, casting, type testing, reinterpretation and type lookup. GenericMarshaler converts
 * between handles and managed objects in both directions. Each outgoing value is first wrapped in
 * SiApiStruct<VertexTextureTuple>. Failures never cross the boundary as exceptions, except from
 * btp_IsAssignable. Interrupts are dropped silently, other exceptions are sent to
 * ExchangeHost.ReportException, and the caller receives 0 or -1.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    using Aspose.CAD.FileFormats.GLB;
    using Aspose.CAD.FileFormats.GLB;

    [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
    public static class WrpCs_VertexTe_906C162F
    {
        /// <summary>
        /// Besides binding the constructor, the first attribute here registers the class name
        /// itself. The method yields a handle or 0 on any caught exception.
        /// </summary>
        [SymbolMeta(@"class Aspose.CAD.FileFormats.GLB.VertexTextureTuple", typeof(VertexTextureTuple))]

        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexTextureTuple.VertexTextureTuple() -> None", typeof(VertexTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static nint ctor_000_VertexTextureTuple()
        {
            try
            {
                // Builds the wrapper with its own parameterless constructor and marshals the
                // wrapper rather than a bare VertexTextureTuple.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTextureTuple>());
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
        /// On a match it stores a wrapped handle through argOut_1 and returns 1. On a mismatch it
        /// returns 0 and leaves the output alone. On a caught exception it returns -1.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexTextureTuple.TP_CastTo(void* src, void*& dest) -> bool", typeof(VertexTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null from ToVarInstance is not a VertexTextureTuple, so it is reported to the
                // caller as a plain mismatch (0).
                var engSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (engSrc is VertexTextureTuple engTypedSrc)
                {
                    var engResult = (engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTextureTuple>(engResult)).ToPointer();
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
        /// Same 1/0/-1 outcomes as btp_CastTo; only the unpacking call differs,
        /// ToVarNotNullInstance here.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexTextureTuple.TP_CastAs(void* src, void*& dest) -> bool", typeof(VertexTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var engSrc = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (engSrc is VertexTextureTuple engTypedSrc)
                {
                    VertexTextureTuple engResult = (engTypedSrc);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTextureTuple>(engResult)).ToPointer();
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
        /// Returns the result of a type test as 1 or 0. Exceptions from ToVarNotNullInstance are
        /// not caught in this method.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexTextureTuple.TP_IsAssignable(void* src) -> bool", typeof(VertexTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not VertexTextureTuple)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Reinterprets a plain object handle by explicit cast, with no prior type test. A cast
        /// failure is reported and gives 0; success gives 1 and a wrapped handle.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexTextureTuple.TP_ReInterpretObj(void* src) -> void*", typeof(VertexTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTextureTuple>((VertexTextureTuple)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns a handle to typeof(VertexTextureTuple) with status 1, or 0 if marshaling throws.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.VertexTextureTuple.TP_TypeOf() -> void*", typeof(VertexTextureTuple))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexTextureTuple)).ToPointer();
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
