/*
 * Binds the ExceptionSeverity enum for a native host. Its values cross the boundary as plain ints,
 * not handles. The cast and reinterpret entry points unpack an object, test or force the enum
 * type, and write its underlying int through an int pointer. btp_AsUniEnum and btp_GetType work in
 * the other direction: they take an int, box it as ExceptionSeverity and return object handles.
 * Caught exceptions are reported unless they are interrupts, and the methods return 0 or -1
 * instead of a value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Validation
{
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC.WrpValueTypes;
    using System.Runtime.CompilerServices;
    using Aspose.CAD.FileFormats.GLB.Validation;
    using Aspose.CAD.FileFormats.GLB.Validation;

    [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
    public static class WrpCs_Exceptio_5EE940C9
    {
        /// <summary>
        /// On a match the enum's int value is written to *argOut_1 and 1 is returned. Other content
        /// returns 0, and a caught exception returns -1.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity.TP_CastTo(void* src, void*& dest) -> bool", typeof(ExceptionSeverity))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null from ToVarInstance fails the enum type test and ends in 0.
                var engSrc = GenericMarshaler.ToVarInstance(arg_0);
                if (engSrc is ExceptionSeverity engTypedSrc)
                {
                    var engBaseResult = (ExceptionSeverity)(engTypedSrc);
                    var engResult = (((ExceptionSeverity)engBaseResult));
                    *argOut_1 = (int)engResult;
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
        /// Same int output and 1/0/-1 codes as btp_CastTo, but the argument arrives as a plain
        /// handle unpacked with ToNotNullInstance.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity.TP_CastAs(void* src, void*& dest) -> bool", typeof(ExceptionSeverity))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var engSrc = GenericMarshaler.ToNotNullInstance(arg_0);
                if (engSrc is ExceptionSeverity engTypedSrc)
                {
                    var engBaseResult = (ExceptionSeverity)(engTypedSrc);
                    var engResult = ((ExceptionSeverity)engBaseResult);
                    *argOut_1 = (int)engResult;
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
        /// Type test only, returning 1 or 0. It has no exception handler, so a throwing unpack is
        /// not converted to a status.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity.TP_IsAssignable(void* src) -> bool", typeof(ExceptionSeverity))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not ExceptionSeverity)
            {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes the object behind the handle to ExceptionSeverity and writes its int. An object
        /// that cannot be unboxed to the enum, or null, throws, which is reported and returns 0.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity.TP_ReInterpretObj(void* src) -> void*", typeof(ExceptionSeverity))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ExceptionSeverity)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes an int as ExceptionSeverity and returns a handle to the boxed enum. The
        /// int-to-enum cast is unchecked, so 42 becomes a handle to (ExceptionSeverity)42 even if
        /// the enum names no such value.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity.TP_AsUniEnum(void* src, void*& dest) -> bool", typeof(ExceptionSeverity))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(ExceptionSeverity)arg_self).ToPointer();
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
        /// Returns a handle to typeof(ExceptionSeverity) with status 1, or 0 if marshaling throws.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity.TP_TypeOf() -> void*", typeof(ExceptionSeverity))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExceptionSeverity)).ToPointer();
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
        /// Boxes the int as ExceptionSeverity and asks the box for its runtime type. The result is
        /// therefore typeof(ExceptionSeverity) for every input, including unnamed values such as
        /// 99.
        /// </summary>
        [SymbolMeta(@"Aspose.CAD.FileFormats.GLB.Validation.ExceptionSeverity.TP_GetType(void*& dest) -> bool", typeof(ExceptionSeverity))]
        [global::System.CodeDom.Compiler.GeneratedCode("WrpSrcGen", "6.0.0.0")]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ExceptionSeverity)arg_self).GetType()).ToPointer();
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
