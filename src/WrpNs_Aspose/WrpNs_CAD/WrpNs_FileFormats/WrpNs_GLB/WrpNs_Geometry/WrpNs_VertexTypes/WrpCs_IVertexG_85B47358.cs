/*
 * Exposes IVertexGeometry to the native caller. The arithmetic methods pass the delta value type
 * in both directions: Subtract wraps its VertexGeometryDelta result in an SiApiStruct so it can be
 * held behind a handle. Add accepts a delta either in that wrapper or as a plain boxed value,
 * choosing which by the variant's Kind. The cast and type methods follow the same 1/0/-1
 * convention as the other interface wrappers.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    using InteropServices = global::System.Runtime.InteropServices;
    using Interop = global::Aspose.WrpGen.Interop;
    using WrpValueTypes = global::Aspose.PyGC.WrpValueTypes;

    public static class WrpCs_IVertexG_85B47358
    {
        /// <summary>
        /// The other vertex is unpacked from the variant and cast to IVertexGeometry. The delta
        /// from Subtract is wrapped in an SiApiStruct&lt;VertexGeometryDelta&gt; so it travels as
        /// an object handle. FromNotNullInstance fits because the new wrapper is never null.
        /// </summary>
        public static unsafe nint call_000_Subtract(nint arg_self, Interop::VariantArg* arg_0)
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance(new WrpValueTypes::SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>(((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)Interop::GenericMarshaler.ToObjInstance(arg_self)).Subtract((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)Interop::GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }

        public static unsafe void call_000_Add(nint arg_self, Interop::VariantArg* arg_0)
        {
            try
            {
                // deltaValue is a local. Add receives it by ref, so any value Add assigns to it
                // stays here and is not written back into the caller's variant.
                global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta deltaValue;

                // Both branches treat Value as a GCHandle pointer. For the SiApiStruct kind, the
                // handle's target is the wrapper and the delta is read from its Value. Any other
                // kind must hold a VertexGeometryDelta directly, and a target of another type
                // throws InvalidCastException, which is reported.
                switch (arg_0->Kind)
                {
                    case Interop::VariantKind.SiApiStruct:
                    {
                        deltaValue = ((WrpValueTypes::SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)InteropServices::GCHandle.FromIntPtr(arg_0->Value).Target).Value;
                        break;
                    }

                    default:
                    {
                        deltaValue = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)InteropServices::GCHandle.FromIntPtr(arg_0->Value).Target;
                        break;
                    }
                }

                ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)Interop::GenericMarshaler.ToObjInstance(arg_self)).Add(ref deltaValue);
            }
            catch (Interop::PyInterruptContextException)
            {
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
            }
        }

        /// <summary>
        /// Works like the other CastTo methods: it returns 1 for null or an IVertexGeometry, 0 for
        /// any other type, and -1 on an exception or interrupt.
        /// </summary>
        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object castInst = Interop::GenericMarshaler.ToVarInstance(arg_0);

                if (castInst == null)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance(castInst).ToPointer();
                    return 1;
                }

                if (castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance((object)castInst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        /// <summary>
        /// Null never produces 1. A non-matching object returns 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (Interop::GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Object castInst && (
                    castInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry
                    ))
                {
                    *argOut_1 = Interop::GenericMarshaler.FromObjInstance((object)castInst).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Interop::PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return -1;
            }
        }

        /// <summary>
        /// This method has no exception handling, so conversion failures propagate directly. It
        /// returns 1 only when the object implements IVertexGeometry.
        /// </summary>
        public static unsafe int btp_IsAssignable(Interop::VariantArg* arg_0)
        {
            System.Object varInst = Interop::GenericMarshaler.ToVarNotNullInstance(arg_0);

            if (!(varInst is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Writes a handle to the IVertexGeometry Type object, returning 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Interop::GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)).ToPointer();
                return 1;
            }
            catch (Interop::PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception caughtEx)
            {
                Interop::ExchangeHost.ReportException(caughtEx);
                return 0;
            }
        }
    }
}
