/*
 * Exposes VertexMaterialDelta to native callers through static entry points that build, compare,
 * combine and inspect values and perform type checks. Each value leaves as an IntPtr that
 * GenericMarshaler.FromNotNullInstance makes from a fresh SiApiStruct<VertexMaterialDelta>.
 * Instance calls recover that wrapper from arg_self with ToObjInstance. Delta arguments arrive as
 * VariantArg and are unpacked by Kind, while material arguments go through ToVarInstance and a
 * cast to IVertexMaterial. Every entry point except btp_IsAssignable swallows
 * PyInterruptContextException, reports any other exception to ExchangeHost and returns a zero-like
 * result.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.GLB;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes
{
    public static class WrpCs_VertexMa_3DAB5480
    {
        /// <summary>
        /// Builds a delta from whatever object arg_0 carries, cast to IVertexMaterial. An object
        /// that does not implement that interface throws InvalidCastException, which is reported
        /// and gives IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_VertexMaterialDelta(VariantArg* arg_0)
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>(new VertexMaterialDelta((IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are not reported; they only turn into IntPtr.Zero.
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                // Other exceptions go to ExchangeHost first, and every try block below splits
                // exceptions the same way.
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static System.IntPtr ctor_001_VertexMaterialDelta()
        {
            try
            {
                // No value is passed in; the wrapper's parameterless constructor supplies it.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unwraps arg_0 by Kind: SiApiStruct means the GCHandle target is a
        /// SiApiStruct&lt;VertexMaterialDelta&gt; whose Value is taken, and otherwise the target is
        /// cast straight to VertexMaterialDelta. The bool crosses as one byte, and a caught
        /// exception also returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_Equals(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                return ((SiApiStruct<VertexMaterialDelta>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Both sides are unpacked into locals because VertexMaterialDelta.AreEqual takes
                // its arguments by ref.
                VertexMaterialDelta arg_0_cnv = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target;
                VertexMaterialDelta arg_1_cnv = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (VertexMaterialDelta)GCHandle.FromIntPtr((*arg_1).Value).Target;

                return VertexMaterialDelta.AreEqual(ref arg_0_cnv, ref arg_1_cnv);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Subtract takes a material, not a delta, so arg_0 is read through ToVarInstance and cast
        /// to IVertexMaterial. The resulting delta is wrapped in a new handle; a non-material
        /// argument throws InvalidCastException and yields IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_000_Subtract(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {

                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>(((SiApiStruct<VertexMaterialDelta>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract((IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        public static unsafe void call_000_Add(System.IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                // Takes a ref to the stored Value so that Add changes the delta held behind
                // arg_self, unlike Subtract, which hands back a new wrapper. A plain local would
                // lose the change if VertexMaterialDelta is a value type.
                ref VertexMaterialDelta arg_self_cnv = ref ((SiApiStruct<VertexMaterialDelta>)GenericMarshaler.ToObjInstance(arg_self)).Value;
                // The added delta is unpacked by the same Kind rule as in call_000_Equals and
                // passed by ref from this local.
                VertexMaterialDelta arg_0_cnv = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target;

                arg_self_cnv.Add(ref arg_0_cnv);

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads MaxColors from the wrapped value; any exception yields 0.
        /// </summary>
        public static int get_MaxColors(System.IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<VertexMaterialDelta>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxColors;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern for MaxTextCoords, with 0 on failure.
        /// </summary>
        public static int get_MaxTextCoords(System.IntPtr arg_self)
        {
            try
            {
                return ((SiApiStruct<VertexMaterialDelta>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxTextCoords;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Builds a new SiApiStruct around the static VertexMaterialDelta.Zero on every call,
        /// rather than reusing one wrapper.
        /// </summary>
        public static System.IntPtr getsa_Zero()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>(Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta.Zero));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns 1 with a new wrapper written to argOut_1 if arg_0 holds a VertexMaterialDelta.
        /// It returns 0 if arg_0 holds another type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg_0_obj = GenericMarshaler.ToVarInstance(arg_0);

                if (arg_0_obj is VertexMaterialDelta)
                {
                    VertexMaterialDelta arg_0_cnv = (VertexMaterialDelta)arg_0_obj;
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>(arg_0_cnv)).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows btp_CastTo's 1/0/-1 contract but reads arg_0 with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                VertexMaterialDelta arg_0_cnv;
                object arg_0_obj = GenericMarshaler.ToVarNotNullInstance(arg_0);

                if (arg_0_obj is VertexMaterialDelta)
                {
                    arg_0_cnv = (VertexMaterialDelta)arg_0_obj;

                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>(arg_0_cnv)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// With no try block here, an exception from ToVarNotNullInstance is not reported and
        /// propagates out; otherwise only 1 or 0 comes back.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is VertexMaterialDelta)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Directly casts the object behind arg_0. A non-matching target throws
        /// InvalidCastException, is reported and returns 0; success writes a new wrapper to
        /// argOut_1 and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<VertexMaterialDelta>((VertexMaterialDelta)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a marshaled handle to typeof(VertexMaterialDelta) through argOut_0 and returns
        /// 1, or returns 0 when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VertexMaterialDelta)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
