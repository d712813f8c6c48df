/*
 * Exposes the VertexColor1 vertex material to an outside host using the same handle-based scheme:
 * values cross the boundary boxed in SiApiStruct<VertexColor1>, and callers pass IntPtr handles
 * and VariantArg pointers. Constructors, Subtract and casts return fresh handles. Equals,
 * AreEqual, Add and the two Max getters unbox their operands, call into VertexColor1 and translate
 * failures into zero, false or -1 results. Interrupt exceptions are swallowed quietly, and every
 * other caught exception is reported through ExchangeHost.ReportException. The converting cast
 * also accepts a System.Numerics.Vector4, imported under the Vector4 alias.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Vector4 = System.Numerics.Vector4;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    /// <summary>
    /// Keeps no state of its own; the instance a call affects is the one reached through its
    /// arg_self handle.
    /// </summary>
    public static class WrpCs_VertexCo_12342F1A
    {
        /// <summary>
        /// The argument must hold an IVertexMaterial, and any material type will do; the new
        /// VertexColor1 is built from it and boxed before its handle is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_VertexColor1(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>(new Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)(GenericMarshaler.ToVarInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts yield IntPtr.Zero with no report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Other failures, including a wrong argument type, are reported and then also give
                // IntPtr.Zero, so a zero handle always needs the report to explain it.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_001_VertexColor1()
        {
            try
            {
                // Creates the box with its parameterless constructor, taking nothing from the
                // host.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>());
            }
            catch (PyInterruptContextException)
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
        /// Marshalled as a one-byte bool; a caught exception turns into false, the same answer as
        /// "not equal".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // If arg_0 has Kind SiApiStruct, its handle names a wrapper whose Value is
                // compared; otherwise the handle's target is cast directly to VertexColor1. So
                // both a boxed wrapper and a plain VertexColor1 target compare by value.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(GenericMarshaler.ToObjInstance(arg_self)) ). Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// Static two-operand comparison with no self handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Each operand gets the same two-way decoding as the Equals argument above.
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1 var_0 = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1 var_1 = ((*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target);
                // Because AreEqual wants ref parameters, the decoded operands live in locals; what
                // it receives are those locals, not the host's storage.
                return ((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1.AreEqual(ref var_0, ref var_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(System.Boolean);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Boolean);
            }
        }
        /// <summary>
        /// The result is a VertexMaterialDelta, so the returned handle refers to an
        /// SiApiStruct&lt;VertexMaterialDelta&gt; box that the host must treat as that type, not as
        /// VertexColor1.
        /// </summary>
        public static unsafe IntPtr call_000_Subtract(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The other operand is taken as any IVertexMaterial, and a non-material value
                // fails the cast and is reported.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>(((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value.Subtract((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)(GenericMarshaler.ToVarInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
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
        /// Changes the instance behind arg_self and returns nothing, so a swallowed interrupt and a
        /// reported exception both look like a normal return.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Taking a ref to the wrapper's Value means Add operates on the stored instance,
                // and later calls through arg_self see the result.
                ref Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1 var_self = ref((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value;
                // The delta is decoded two ways, as the operands above are, with
                // SiApiStruct<VertexMaterialDelta> as the wrapper checked for the SiApiStruct
                // kind.
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta var_0 = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                var_self.Add(ref var_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads MaxColors from the value inside the box; on failure 0 is returned, which is also a
        /// valid count.
        /// </summary>
        public static System.Int32 get_MaxColors(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value.MaxColors;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Reads MaxTextCoords the same way, with the same ambiguity between failure and a genuine
        /// 0.
        /// </summary>
        public static System.Int32 get_MaxTextCoords(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value.MaxTextCoords;
            }
            catch (PyInterruptContextException)
            {
                return default(System.Int32);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(System.Int32);
            }
        }
        /// <summary>
        /// Converting cast that reports 1 and writes a new handle on success, 0 when no conversion
        /// applies, and -1 after a caught exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null source is allowed here and falls through both type tests to 0.
                var source = GenericMarshaler.ToVarInstance(arg_0);
                if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)
                {
                    var val_0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)source;
                    (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>(val_0))).ToPointer();
                    return 1;
                }
                // A System.Numerics.Vector4 source is converted through the cast to VertexColor1
                // and boxed; for example, a Vector4 returns 1 here, while a VertexColor2Texture1
                // returns 0 because only these two types are checked.
                if (source is Vector4)
                {
                    var val_1 = (Vector4)source;
                    (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)val_1))).ToPointer();
                    return 1;
                }
                // Nothing is written to argOut_1 on this path, so the caller must not read it.
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Accepts only a source that already is a VertexColor1; a Vector4 that btp_CastTo would
        /// convert gives 0 here.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The source is read with ToVarNotNullInstance, the same reader btp_IsAssignable
                // uses.
                var source = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)
                {
                    var val_0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)source;
                    (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>(val_0))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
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
        /// Plain type test giving 1 or 0, with no try block, so exceptions from reading arg_0
        /// propagate instead of being reported.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            var source = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1 ? 1 : 0);
        }
        /// <summary>
        /// Casts the object behind a raw handle directly to VertexColor1 and wraps it in a new box.
        /// Failure of any kind gives 0, since this method has no -1 code.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1>((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Outputs a handle to the Type object for VertexColor1, made with FromObjInstance, and
        /// returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
