/*
 * Bridges host callers to an IPrimitiveBuilder. Each static entry point resolves arg_self to the
 * builder, forwards one member call, and returns the result either as a plain int or as an object
 * handle. Exceptions are absorbed the same way throughout: PyInterruptContextException is ignored,
 * and any other exception is passed to ExchangeHost.ReportException before a default result is
 * returned. The btp_ methods let the caller test and cast variants against the IPrimitiveBuilder
 * interface.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.GLB.Geometry;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry
{
    public static class WrpCs_IPrimiti_1AD554A7
    {
        /// <summary>
        /// Each delta argument arrives as a GCHandle variant. If Kind is SiApiStruct, the value is
        /// taken from the SiApiStruct wrapper's Value; otherwise the handle target is cast straight
        /// to VertexGeometryDelta or VertexMaterialDelta. The two ints are passed through unchanged
        /// and in order.
        /// </summary>
        public static unsafe void call_000_SetVertexDelta(IntPtr arg_self, int arg_0, int arg_1, VariantArg* arg_2, VariantArg* arg_3)
        {
            try
            {
                ((IPrimitiveBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetVertexDelta((System.Int32)arg_0, (System.Int32)arg_1, (((*arg_2).Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_2->Value).Target), (((*arg_3).Kind == VariantKind.SiApiStruct) ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_3->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_3->Value).Target));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); }
        }

        /// <summary>
        /// The vertex arrives as a variant, is resolved with ToVarInstance and is cast to
        /// IVertexBuilder. The int from AddPoint is returned as is, but 0 is also returned after
        /// any exception, so a 0 result alone does not prove success.
        /// </summary>
        public static unsafe int call_000_AddPoint(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((IPrimitiveBuilder)GenericMarshaler.ToObjInstance(arg_self)).AddPoint((IVertexBuilder)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// VertexType is returned as an object handle, and IntPtr.Zero signals a failed call.
        /// </summary>
        public static IntPtr get_VertexType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IPrimitiveBuilder)GenericMarshaler.ToObjInstance(arg_self)).VertexType);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// Returns 1 for a null variant or an IPrimitiveBuilder, writing the marshaled value to
        /// argOut_1, 0 for any other type, and -1 on an exception.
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

                var castTarget__ = realObj__ as Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveBuilder;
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
        /// Resolves the variant with ToVarNotNullInstance and has no null branch, so only an actual
        /// IPrimitiveBuilder yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castTarget__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveBuilder;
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
        /// Returns 1 or 0. Because there is no try block, exceptions from resolving the variant
        /// propagate to the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveBuilder ? 1 : 0;
        }

        /// <summary>
        /// Writes the interface's System.Type to argOut_0, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.CAD.FileFormats.GLB.Geometry.IPrimitiveBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
