/*
 * Exposes an IMorphTargetBuilder to a host runtime through static entry points that take raw
 * handles and variant pointers. Each entry resolves the target object from arg_self through
 * GenericMarshaler, converts the arguments, calls the interface member and marshals any result
 * back. Struct arguments arrive in one of two shapes, wrapped in an SiApiStruct or as the bare
 * value behind a GCHandle, and both are unwrapped. Except in btp_IsAssignable, exceptions stop at
 * each entry. An interrupt returns a default value silently, while any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ entries answer type queries with integer status
 * codes.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.GLB.Geometry;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry
{
    public static class WrpCs_IMorphTa_9A53EA35
    {
        /// <summary>
        /// Casts self to IMorphTargetBuilder and both variants to IVertexGeometry. A handle that
        /// resolves to another type makes a cast throw, which lands in the generic catch and is
        /// reported, so the void return gives the caller no failure signal.
        /// </summary>
        public static unsafe void call_000_SetVertex(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                ((IMorphTargetBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetVertex((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0), (IVertexGeometry)GenericMarshaler.ToVarInstance(arg_1));
            }
            catch (PyInterruptContextException pyEx)
            {
                // An interrupt ends the call quietly and, unlike other exceptions, is not passed
                // to ExchangeHost.
                return;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return;
            }
        }

        /// <summary>
        /// Same as the two-argument overload, plus a third variant that is cast to IVertexMaterial
        /// and forwarded.
        /// </summary>
        public static unsafe void call_001_SetVertex(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                ((IMorphTargetBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetVertex((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0), (IVertexGeometry)GenericMarshaler.ToVarInstance(arg_1), (IVertexMaterial)GenericMarshaler.ToVarInstance(arg_2));
            }
            catch (PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return;
            }
        }

        public static unsafe void call_000_SetVertexDelta(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // The delta comes in one of two shapes. If Kind is SiApiStruct, the GCHandle
                // target is an SiApiStruct<VertexGeometryDelta> and its Value is taken; otherwise
                // the target itself is cast to VertexGeometryDelta. Any other target type throws
                // and is reported.
                VertexGeometryDelta v_1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexGeometryDelta>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (VertexGeometryDelta)GCHandle.FromIntPtr((*arg_1).Value).Target;
                ((IMorphTargetBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetVertexDelta((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0), (VertexGeometryDelta)v_1);
            }
            catch (PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return;
            }
        }

        public static unsafe void call_001_SetVertexDelta(IntPtr arg_self, VariantArg* arg_0, VariantArg* arg_1, VariantArg* arg_2)
        {
            try
            {
                VertexGeometryDelta v_1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexGeometryDelta>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (VertexGeometryDelta)GCHandle.FromIntPtr((*arg_1).Value).Target;
                // The material delta follows the same two-shape rule. Both deltas are resolved
                // before SetVertexDelta runs, so a bad material argument stops the call before the
                // builder is touched.
                VertexMaterialDelta v_2 = (*arg_2).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (VertexMaterialDelta)GCHandle.FromIntPtr((*arg_2).Value).Target;
                ((IMorphTargetBuilder)GenericMarshaler.ToObjInstance(arg_self)).SetVertexDelta((IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0), (VertexGeometryDelta)v_1, (VertexMaterialDelta)v_2);
            }
            catch (PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return;
            }
        }

        public static unsafe void get_Vertices(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Instead of returning a handle, the Vertices collection is written into the
                // caller-supplied argRes by ProtoObjectMarshaler.
                ProtoObjectMarshaler.FromProtoImplInstance(((IMorphTargetBuilder)GenericMarshaler.ToObjInstance(arg_self)).Vertices, argRes);
            }
            catch (PyInterruptContextException pyEx)
            {
                return;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when a handle was written to argOut_1, 0 when the value is not an
        /// IMorphTargetBuilder, and -1 when an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled form of null is
                // written and 1 is returned.
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                var v_1 = v_0 as IMorphTargetBuilder;
                if (v_1 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this has no null branch. The variant is resolved through
                // ToVarNotNullInstance, and a failed 'as' conversion yields 0.
                var v_0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as IMorphTargetBuilder;
                if (v_0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyEx)
            {
                return -1;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block here, so an exception from resolving the variant reaches the
            // caller unreported.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IMorphTargetBuilder)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Writes a handle to the IMorphTargetBuilder Type object. Failure here is 0 rather than
        /// -1, because 1 is the only success value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IMorphTargetBuilder)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyEx)
            {
                return 0;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return 0;
            }
        }
    }
}
