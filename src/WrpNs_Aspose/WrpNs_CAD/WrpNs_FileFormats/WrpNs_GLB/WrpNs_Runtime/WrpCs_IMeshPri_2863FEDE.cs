/*
 * Gives host callers read access to an IMeshPrimitiveDecoder: counts of vertices, morph targets,
 * colors, texture coordinates and joint-weight sets, plus the skin weights for a given index.
 * Counts come back as plain ints, while the SparseWeight8 value is wrapped in a SiApiStruct so it
 * can travel as an object handle. Interrupts are swallowed, other exceptions are reported through
 * ExchangeHost, and a default value is returned. The btp_ methods test and cast variants against
 * the decoder interface.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.GLB.Geometry;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.CAD.FileFormats.GLB.Runtime;
using Aspose.CAD.FileFormats.GLB.Transforms;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Runtime
{
    public static class WrpCs_IMeshPri_2863FEDE
    {
        /// <summary>
        /// The SparseWeight8 result is put in a new SiApiStruct wrapper and marshaled with
        /// FromNotNullInstance. This is the same SiApiStruct&lt;T&gt; wrapper that variant
        /// arguments of Kind SiApiStruct are unwrapped from in the other bindings here. A failure
        /// returns IntPtr.Zero.
        /// </summary>
        public static IntPtr call_000_GetSkinWeights(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.FileFormats.GLB.Transforms.SparseWeight8>(
                    ((IMeshPrimitiveDecoder)GenericMarshaler.ToObjInstance(arg_self)).GetSkinWeights((System.Int32)arg_0)));
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// Each count getter returns 0 after an exception. For example, a decoder with no vertices
        /// and a decoder whose VertexCount threw both produce 0, so only the exception report tells
        /// them apart.
        /// </summary>
        public static int get_VertexCount(IntPtr arg_self)
        {
            try
            {
                return ((IMeshPrimitiveDecoder)GenericMarshaler.ToObjInstance(arg_self)).VertexCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// Same pattern as VertexCount: the value is read from the decoder on every call, and this
        /// wrapper keeps no cached copy.
        /// </summary>
        public static int get_MorphTargetsCount(IntPtr arg_self)
        {
            try
            {
                return ((IMeshPrimitiveDecoder)GenericMarshaler.ToObjInstance(arg_self)).MorphTargetsCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        public static int get_ColorsCount(IntPtr arg_self)
        {
            try
            {
                return ((IMeshPrimitiveDecoder)GenericMarshaler.ToObjInstance(arg_self)).ColorsCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        public static int get_TexCoordsCount(IntPtr arg_self)
        {
            try
            {
                return ((IMeshPrimitiveDecoder)GenericMarshaler.ToObjInstance(arg_self)).TexCoordsCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// Like the other counts, a failed read returns 0 rather than a sentinel.
        /// </summary>
        public static int get_JointsWeightsCount(IntPtr arg_self)
        {
            try
            {
                return ((IMeshPrimitiveDecoder)GenericMarshaler.ToObjInstance(arg_self)).JointsWeightsCount;
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return default; }
        }

        /// <summary>
        /// Returns 1 for a null variant or an IMeshPrimitiveDecoder, writing the marshaled value to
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

                var castTarget__ = realObj__ as Aspose.CAD.FileFormats.GLB.Runtime.IMeshPrimitiveDecoder;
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
        /// Has no null branch: ToVarNotNullInstance supplies the object, and only a decoder yields
        /// 1.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var castTarget__ = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.Runtime.IMeshPrimitiveDecoder;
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
        /// Returns 1 or 0 without a try block, so an exception from resolving the variant reaches
        /// the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.Runtime.IMeshPrimitiveDecoder ? 1 : 0;
        }

        /// <summary>
        /// Writes typeof(IMeshPrimitiveDecoder) to argOut_0, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance<System.Type>(typeof(Aspose.CAD.FileFormats.GLB.Runtime.IMeshPrimitiveDecoder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex__) { ExchangeHost.ReportException(ex__); return 0; }
        }
    }
}
