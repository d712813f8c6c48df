/*
 * Exposes the VertexColor2Texture1 vertex material to an outside host through static entry points
 * that deal only in raw IntPtr handles and VariantArg pointers. Every instance crosses the
 * boundary boxed in an SiApiStruct<VertexColor2Texture1>. Constructors, Subtract and the cast
 * helpers hand back a new handle made by GenericMarshaler.FromNotNullInstance. Instance members
 * turn arg_self back into that box with GenericMarshaler.ToObjInstance and work on its Value. Each
 * method except btp_IsAssignable wraps its work in a try block: a PyInterruptContextException
 * yields the method's failure value silently, and any other exception goes to
 * ExchangeHost.ReportException before that value is returned. The btp_ methods form a type-bridge
 * set for casting, type tests, reinterpretation and type lookup, and each reports success as 1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    /// <summary>
    /// Holds no fields; instance members need an arg_self handle that resolves to an
    /// SiApiStruct&lt;VertexColor2Texture1&gt;, such as one returned by a constructor or cast
    /// method below.
    /// </summary>
    public static class WrpCs_VertexCo_07880EE2
    {
        /// <summary>
        /// Builds a new VertexColor2Texture1 from whatever IVertexMaterial arg_0 holds and returns
        /// a handle to its box; if arg_0 holds some other type, the interface cast throws and the
        /// call ends with IntPtr.Zero after the report.
        /// </summary>
        public static unsafe IntPtr ctor_000_VertexColor2Texture1(VariantArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>(new Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)(GenericMarshaler.ToVarInstance(arg_0)))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the host sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host's reporter first, so the zero handle
                // that follows has a recorded cause.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static IntPtr ctor_001_VertexColor2Texture1()
        {
            try
            {
                // No argument is read; the boxed value comes from SiApiStruct's parameterless
                // constructor.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>());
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
        /// The bool crosses as a single byte (I1); false comes back both for unequal values and for
        /// a caught exception, so the result alone cannot tell them apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The argument is decoded two ways: when Kind is SiApiStruct, its GCHandle points
                // at a wrapper and that wrapper's Value is used; for any other Kind, the handle
                // target itself is cast to VertexColor2Texture1. A target of the wrong type throws
                // InvalidCastException, which ends in the generic catch and yields false.
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(GenericMarshaler.ToObjInstance(arg_self)) ). Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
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
        /// Static form of the comparison: there is no self handle, and both operands arrive as
        /// VariantArgs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe System.Boolean call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Same two-way decoding as in call_000_Equals, applied to each operand in turn.
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1 var_0 = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1 var_1 = ((*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_1).Value).Target);
                // AreEqual takes its operands by ref, and ref arguments must be variables, so the
                // decoded values are first held in var_0 and var_1 rather than passed as
                // expressions.
                return ((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1.AreEqual(ref var_0, ref var_1)));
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
        /// Returns a handle to a new box, this time an SiApiStruct&lt;VertexMaterialDelta&gt;, not
        /// one of VertexColor2Texture1.
        /// </summary>
        public static unsafe IntPtr call_000_Subtract(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // The other operand only needs to be some IVertexMaterial; the resulting delta is
                // wrapped at once so the host gets a handle rather than the value.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>(((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value.Subtract((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)(GenericMarshaler.ToVarInstance(arg_0)))));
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
        /// Void entry point: neither catch block signals anything back, so the caller cannot tell
        /// from the call itself whether the delta was applied.
        /// </summary>
        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // var_self is a ref alias of the Value stored in the wrapper behind arg_self, so
                // Add works on that stored instance and the change is visible through the same
                // handle later.
                ref Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1 var_self = ref((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value;
                // The delta uses the same two-way decoding, but with
                // SiApiStruct<VertexMaterialDelta> as the wrapper type; the local exists because
                // Add takes it by ref.
                Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta var_0 = ((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)(System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value)).Target) . Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target);
                var_self.Add(ref var_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // After the report the method simply returns, which leaves the stored value as Add
                // left it when the exception was thrown.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// A failure yields 0, which is indistinguishable from a real count of 0.
        /// </summary>
        public static System.Int32 get_MaxColors(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value.MaxColors;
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
        /// Same pattern as get_MaxColors, reading MaxTextCoords; 0 also stands for failure here.
        /// </summary>
        public static System.Int32 get_MaxTextCoords(IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>)(GenericMarshaler.ToObjInstance(arg_self)) ).Value.MaxTextCoords;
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
        /// Converting cast with three outcomes: 1 when a handle was written to argOut_1, 0 when the
        /// source is neither a VertexColor2Texture1 nor a VertexColor2TextureTuple, and -1 when an
        /// exception was caught. For 0 and -1, argOut_1 is never written.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance is used here, while btp_CastAs uses the NotNull variant; a null
                // source fails both type tests below and gives 0.
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // An exact match is checked first and boxed unchanged, so a value that already has
                // the target type never goes through a conversion.
                if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)
                {
                    var val_0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)source;
                    (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>(val_0))).ToPointer();
                    return 1;
                }
                // A VertexColor2TextureTuple is accepted through the conversion written as a cast
                // to VertexColor2Texture1, and the result is boxed like a direct match; for
                // example, a tuple source returns 1 here, while a string source falls through to
                // 0.
                if (source is Aspose.CAD.FileFormats.GLB.VertexColor2TextureTuple)
                {
                    var val_1 = (Aspose.CAD.FileFormats.GLB.VertexColor2TextureTuple)source;
                    (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)val_1))).ToPointer();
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
        /// Non-converting counterpart of btp_CastTo: only a source that already is a
        /// VertexColor2Texture1 succeeds, and the 1/0/-1 codes mean the same.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, a VertexColor2TextureTuple source is not accepted here and
                // returns 0.
                var source = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)
                {
                    var val_0 = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)source;
                    (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>(val_0))).ToPointer();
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
        /// Returns 1 when the argument already is a VertexColor2Texture1 and 0 otherwise. There is
        /// no try block, so any exception raised while reading arg_0 leaves this method instead of
        /// being reported.
        /// </summary>
        public static unsafe System.Int32 btp_IsAssignable(VariantArg* arg_0)
        {
            var source = GenericMarshaler.ToVarNotNullInstance(arg_0);
            return (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1 ? 1 : 0);
        }
        /// <summary>
        /// Takes an object handle rather than a VariantArg and casts its target straight to
        /// VertexColor2Texture1, with no Kind check, then boxes the result in a new wrapper. Only 1
        /// or 0 is returned; there is no -1, so a failed cast and an interrupt both give 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                (*argOut_1) = (GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1>((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1)(GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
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
        /// Writes a handle to the System.Type object for VertexColor2Texture1, made with
        /// FromObjInstance rather than FromNotNullInstance, and returns 1; returns 0 if that fails.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                (*argOut_0) = (GenericMarshaler.FromObjInstance(typeof (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor2Texture1))).ToPointer();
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
