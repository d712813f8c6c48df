/*
 * Exposes the GLB VertexColorTexture2Tuple struct by wrapping values in SiApiStruct and marshaling
 * the wrapper with FromNotNullInstance, so callers always receive the wrapper rather than a bare
 * value. The constructor creates a wrapper with no value given. The cast methods pattern-match a
 * variant argument, and btp_ReInterpretObj unboxes a plain object handle. Results follow one code
 * scheme: 1 for success, 0 for a type mismatch, -1 from the cast methods and 0 from the others
 * when an exception is caught. Non-interrupt exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
    public static class WrpCs_VertexCo_8778C932
    {
        /// <summary>
        /// Returns IntPtr.Zero rather than a handle when creating or marshaling the wrapper throws.
        /// </summary>
        public static IntPtr ctor_000_VertexColorTexture2Tuple()
        {
            try
            {
                var val = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple>();
                return GenericMarshaler.FromNotNullInstance(val);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Null cannot match a struct pattern, so a null variant returns 0. A match wraps the
        /// value, writes its handle and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarInstance(arg_0);
                if (src is global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple val) 
                {
                    var res = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple>(val);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Identical to btp_CastTo apart from resolving the variant with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var src = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (src is global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple val) 
                {
                    var res = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple>(val);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(res).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs without exception handling, so an error while resolving the variant reaches the
        /// caller directly.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            var src = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (!(src is global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple)) return 0;
            return 1;
        }

        /// <summary>
        /// A handle that is not a boxed VertexColorTexture2Tuple makes the unboxing cast throw. The
        /// result is then 0 and the output is not written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var val = new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple>((global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple)GenericMarshaler.ToObjInstance(arg_0)) ;
                var res = GenericMarshaler.FromNotNullInstance(val);
                *argOut_1 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Gives the Type of the bare struct through typeof, not the wrapper type handed out by the
        /// other methods.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var res = GenericMarshaler.FromObjInstance(typeof( global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple));
                *argOut_0 = res.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException __ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
