/*
 * Forwards host calls to an IPrimitiveMorphTargetReader. Neither reader method returns a value
 * directly: results are written into caller-supplied output arguments, a collection for the target
 * indices and an object slot for a vertex. The btp_ methods provide type tests and casts against
 * the interface, using 1, 0 and -1 for success, type mismatch and exception.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.GLB.Geometry;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry
{
    public static class WrpCs_IPrimiti_9F653AF7
    {
        /// <summary>
        /// ProtoObjectMarshaler.FromProtoImplInstance marshals the IReadOnlyList&lt;int&gt; from
        /// GetTargetIndices into argRes. If an exception is thrown, nothing further is written to
        /// argRes, and the report is the only sign of failure.
        /// </summary>
        public static unsafe void call_000_GetTargetIndices(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance<System.Collections.Generic.IReadOnlyList<System.Int32>>(((IPrimitiveMorphTargetReader)GenericMarshaler.ToObjInstance(arg_self)).GetTargetIndices(), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// The vertex for index arg_0 is passed as object to FromImplInstance, which writes it into
        /// argRes. This wrapper does no range check on arg_0, so that is left to the reader.
        /// </summary>
        public static unsafe void call_000_GetVertex(IntPtr arg_self, int arg_0, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance((object)((IPrimitiveMorphTargetReader)GenericMarshaler.ToObjInstance(arg_self)).GetVertex((System.Int32)arg_0), argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// A null variant or an IPrimitiveMorphTargetReader gives 1 with the marshaled value
        /// written out, any other object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var realObj__ = GenericMarshaler.ToVarInstance(arg_0);
                if (realObj__ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(realObj__).ToPointer();
                    return 1;
                }

                var castTarget__ = realObj__ as Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveMorphTargetReader;
                if (castTarget__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// There is no null branch: ToVarNotNullInstance supplies the object, and anything that is
        /// not a morph target reader yields 0 with argOut_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castTarget__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveMorphTargetReader;
                if (castTarget__ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castTarget__).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return -1; }
        }

        /// <summary>
        /// With no try block, an exception while resolving the variant propagates out of this
        /// method.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveMorphTargetReader ? 1 : 0;
        }

        /// <summary>
        /// Writes typeof(IPrimitiveMorphTargetReader) to argOut_0, returning 1 on success and 0
        /// after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveMorphTargetReader)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
