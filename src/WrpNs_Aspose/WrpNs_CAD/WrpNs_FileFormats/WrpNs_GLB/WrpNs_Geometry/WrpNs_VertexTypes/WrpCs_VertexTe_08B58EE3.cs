/*
 * Exposes the GLB vertex struct VertexTexture1 to an external host through flat handle-based entry
 * points, including two read-only counts. Values are boxed inside SiApiStruct wrappers made by
 * GenericMarshaler.FromNotNullInstance. Each VariantArg input is unpacked either from such a
 * wrapper or from the boxed struct, depending on its Kind. All entry points but btp_IsAssignable
 * catch exceptions: interrupts just return the default result, and other exceptions are passed to
 * ExchangeHost.ReportException first. btp_CastTo here also accepts a System.Numerics.Vector2,
 * converting it with the struct's conversion operator.
 */
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using System;
using System.Numerics;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    public static class WrpCs_VertexTe_08B58EE3
    {

        /// <summary>
        /// Builds the texture vertex from any IVertexMaterial the host passes; the handle is
        /// IntPtr.Zero when the argument cannot be cast or construction throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_VertexTexture1(VariantArg* arg_0)
        {
            try
            {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTexture1>(new VertexTexture1((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            // Interrupts are silent: no report, just a null handle.
            return IntPtr.Zero;

            }
            catch (System.Exception ex)
            {
            // Other failures are reported because a null handle by itself gives the host no
            // reason.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;

            }
        }

        public static IntPtr ctor_001_VertexTexture1()
        {
            try
            {
            // Uses the wrapper's parameterless constructor, so no material is read from the host.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTexture1>());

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
            // Kind 1 means the argument's handle points at a SiApiStruct wrapper, whose Value is
            // used. Otherwise the handle's target is the boxed VertexTexture1 and is unboxed
            // directly. A target of any other type makes the cast throw, which ends in false.
            return ((SiApiStruct<VertexTexture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((arg_0)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)GCHandle.FromIntPtr((arg_0)->Value).Target);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            return false;

            }
            catch (System.Exception ex)
            {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            // Because an error also returns false, a false result alone does not show whether the
            // vertices differ or the comparison failed.
            return false;

            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
            // The operands are copied into locals because AreEqual takes them by ref; it then
            // works on these copies, not the wrapped storage.
            VertexTexture1 left = (arg_0)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)GCHandle.FromIntPtr((arg_0)->Value).Target;
            VertexTexture1 right = (arg_1)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1>)GCHandle.FromIntPtr((arg_1)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)GCHandle.FromIntPtr((arg_1)->Value).Target;
            return VertexTexture1.AreEqual(ref left, ref right);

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

        public static unsafe IntPtr call_000_Subtract(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
            // Computes the difference to another material as a VertexMaterialDelta and returns it
            // in its own wrapper; the wrapped vertex is only read.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>(((SiApiStruct<VertexTexture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));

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
            // The ref to Value is what makes Add persist: Add mutates the struct stored in the
            // wrapper, and a copied local would discard the change.
            ref VertexTexture1 target = ref ((SiApiStruct<VertexTexture1>)GenericMarshaler.ToObjInstance(arg_self)).Value;
            // The delta is unpacked with the same Kind 1 wrapper-or-boxed rule.
            VertexMaterialDelta delta = (arg_0)->Kind == 1 ? ((SiApiStruct<Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)GCHandle.FromIntPtr((arg_0)->Value).Target).Value : (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)GCHandle.FromIntPtr((arg_0)->Value).Target;
            target.Add(ref delta);

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {

            }
            catch (System.Exception ex)
            {
            // As a void method, failure reaches the host only through this report; an interrupt
            // leaves none.
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);

            }
        }

        /// <summary>
        /// Reads MaxColors from the wrapped vertex. It returns 0 both on an interrupt and after a
        /// reported error, so 0 also stands in for failure.
        /// </summary>
        public static int get_MaxColors(IntPtr arg_self)
        {
            try
            {
            return ((SiApiStruct<VertexTexture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxColors;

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

        public static int get_MaxTextCoords(IntPtr arg_self)
        {
            try
            {
            // Same pattern as get_MaxColors, reading MaxTextCoords.
            return ((SiApiStruct<VertexTexture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxTextCoords;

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
        /// Writes a new wrapper to argOut_1 and returns 1 on success, 0 when the source matches
        /// neither accepted type, and -1 when unwrapping or conversion throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
            // A null source matches neither type test below and so yields 0.
            object source = GenericMarshaler.ToVarInstance(arg_0);
            Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1 vertex;
            if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)
            {
            vertex = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)source;
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTexture1>(vertex)).ToPointer();
            return 1;
            }
            else if (source is System.Numerics.Vector2)
            {
            // The struct's conversion operator turns a Vector2 into a vertex, so the host can pass
            // bare coordinates where this type is expected; btp_CastAs and btp_IsAssignable do not
            // accept it.
            System.Numerics.Vector2 coordinates = (System.Numerics.Vector2)source;
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTexture1>((VertexTexture1)coordinates)).ToPointer();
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
            Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1 vertex;
            // Only an exact VertexTexture1 succeeds here, and the source is read with the not-null
            // unwrapper, unlike btp_CastTo.
            object source = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)
            {
            vertex = (Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)source;
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTexture1>(vertex)).ToPointer();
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
        /// Reports 1 only for a VertexTexture1, so a Vector2 that btp_CastTo would convert still
        /// gives 0; there is no try/catch, so an unwrapping exception reaches the caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            object source = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (source is Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)
            {
                return 1;

            }
            else
            {
                return 0;

            }

        }

        /// <summary>
        /// The unboxing cast is the only type check: a source of another type throws, is reported,
        /// and gives 0, while 1 means argOut_1 holds a new wrapper.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexTexture1>((Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexTexture1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands out the Type of the VertexTexture1 struct, not of its SiApiStruct wrapper.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexTexture1)).ToPointer();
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
