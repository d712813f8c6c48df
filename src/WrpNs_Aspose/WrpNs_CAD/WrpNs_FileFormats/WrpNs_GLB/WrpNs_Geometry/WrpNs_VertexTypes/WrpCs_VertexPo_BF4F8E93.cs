/*
 * Exposes the GLB vertex struct VertexPositionNormalTangent to an external host through flat
 * static entry points that take and return handles. Values crossing the boundary are boxed inside
 * SiApiStruct wrappers. GenericMarshaler.FromNotNullInstance produces those wrappers. Incoming
 * values are unwrapped either through GenericMarshaler or directly through GCHandle when a
 * VariantArg arrives. Every entry point except btp_IsAssignable wraps its work in try/catch: an
 * interrupt exception just yields the default result, and any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods form the host's type-conversion protocol,
 * signalling success, mismatch or error through small integer codes.
 */
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    public static class WrpCs_VertexPo_BF4F8E93
    {

        /// <summary>
        /// Builds the vertex from any IVertexGeometry the host passes, then boxes it in a fresh
        /// wrapper; the returned handle is IntPtr.Zero when the argument cast or construction
        /// throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_VertexPositionNormalTangent(VariantArg* arg_0)
        {
            try
            {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormalTangent>(new VertexPositionNormalTangent((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0))));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            // An interrupt from the host is not reported, only turned into a null handle.
            return IntPtr.Zero;

            }
            catch (System.Exception ex)
            {
            // Any other failure is reported to the host first, since IntPtr.Zero alone carries no
            // reason.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;

            }
        }

        public static IntPtr ctor_001_VertexPositionNormalTangent()
        {
            try
            {
            // Uses the wrapper's parameterless constructor, so no geometry is read from the host.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormalTangent>());

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return IntPtr.Zero;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;

            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            // The argument can arrive in two forms. Kind 1 means its handle targets a SiApiStruct
            // wrapper whose Value is unpacked. Any other Kind means the handle targets the boxed
            // struct itself, which the cast unboxes. A target of another type makes the cast
            // throw, which ends in false.
            return ((SiApiStruct<VertexPositionNormalTangent>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((arg_0)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)GCHandle.FromIntPtr((arg_0)->Value).Target);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return false;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;

            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
            // Both operands are unpacked with the same Kind rule as Equals into locals, because
            // AreEqual takes them by ref; it then receives references to these copies, not to the
            // wrapped storage.
            VertexPositionNormalTangent left = (arg_0)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)GCHandle.FromIntPtr((arg_0)->Value).Target;
            VertexPositionNormalTangent right = (arg_1)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)GCHandle.FromIntPtr((arg_1)->Value).Target;
            return VertexPositionNormalTangent.AreEqual(ref left, ref right);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return false;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;

            }
        }

        /// <summary>
        /// Returns the difference between the wrapped vertex and another geometry as a new
        /// VertexGeometryDelta wrapper with its own handle.
        /// </summary>
        public static unsafe IntPtr call_000_Subtract(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexGeometryDelta>(((SiApiStruct<VertexPositionNormalTangent>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexGeometry)GenericMarshaler.ToVarInstance(arg_0))));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return IntPtr.Zero;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;

            }
        }

        public static unsafe void call_000_Add(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            // Taking Value by ref means Add changes the vertex stored in the wrapper; with a plain
            // local the sum would land on a copy and be lost when the method returns.
            ref VertexPositionNormalTangent target = ref ((SiApiStruct<VertexPositionNormalTangent>)GenericMarshaler.ToObjInstance(arg_self)).Value;
            // The delta follows the same Kind 1 wrapper-or-boxed rule as the other struct
            // arguments.
            VertexGeometryDelta delta = (arg_0)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexGeometryDelta)GCHandle.FromIntPtr((arg_0)->Value).Target;
            target.Add(ref delta);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception ex)
            {
            // Being void, the method signals failure only through this report; an interrupt leaves
            // no trace at all.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// Returns 1 and writes a new wrapper handle to argOut_1 when the source already is this
        /// vertex type, 0 when it is not, and -1 when unwrapping throws; argOut_1 is written only
        /// on 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            object source = GenericMarshaler.ToVarInstance(arg_0);
            // A null source fails this type test and so yields 0 rather than an error.
            if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)
            {
            Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent vertex = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)source;
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormalTangent>(vertex)).ToPointer();
            return 1;
            }
            return 0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return -1;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;

            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent vertex;
            // Unlike btp_CastTo, the source is read with the not-null variant of the unwrapper;
            // the match rule and return codes are otherwise the same.
            object source = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)
            {
            vertex = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)source;
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormalTangent>(vertex)).ToPointer();
            return 1;
            }
            else
            {
            return 0;
            }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return -1;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;

            }
        }

        /// <summary>
        /// Returns 1 when the source is this vertex type and 0 otherwise; with no try/catch here,
        /// an exception from unwrapping reaches the caller unreported.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object source = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)
            {
                return 1;

            }
            else
            {
                return 0;

            }

        }

        /// <summary>
        /// Treats the handle's object as this vertex type without any test. The unboxing cast
        /// throws for any other type, and that exception is caught, reported and returned as 0. A
        /// result of 1 means argOut_1 holds a new wrapper.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexPositionNormalTangent>((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexPositionNormalTangent)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return 0;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;

            }
        }

        /// <summary>
        /// Writes a handle to the Type object for the vertex struct itself, not to its wrapper
        /// type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexPositionNormalTangent)).ToPointer();
            return 1;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return 0;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;

            }
        }

    }
}
