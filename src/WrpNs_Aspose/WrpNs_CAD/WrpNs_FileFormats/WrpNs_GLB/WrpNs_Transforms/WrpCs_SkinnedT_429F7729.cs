/*
 * Exposes SkinnedTransform to the host: construction, the Visible and FlipFaces reads, a static
 * CalculateInverseBinding helper and the btp_ type helpers. Instance entries resolve the object
 * from arg_self through GenericMarshaler. The static helper needs no instance and works only on
 * its two matrix arguments. Matrix4x4Double values are unwrapped from either an SiApiStruct
 * wrapper or a bare GCHandle target on input, and are returned inside a new SiApiStruct. Apart
 * from btp_IsAssignable, each entry catches interrupts silently and reports other exceptions to
 * ExchangeHost before returning its default.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.GLB.Transforms;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Transforms
{
    public static class WrpCs_SkinnedT_429F7729
    {
        /// <summary>
        /// Returns the new instance's handle, or IntPtr.Zero if construction or conversion threw.
        /// </summary>
        public static IntPtr ctor_000_SkinnedTransform()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SkinnedTransform());
            }
            catch (PyInterruptContextException pyEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// This entry is static, so there is no arg_self. Both matrices are resolved before
        /// CalculateInverseBinding runs. The result comes back as a handle to a new
        /// SiApiStruct&lt;Matrix4x4Double&gt;, or as IntPtr.Zero after an exception.
        /// </summary>
        public static unsafe IntPtr call_000_CalculateInverseBinding(VariantArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Each matrix follows the two-shape rule. Kind SiApiStruct means the wrapper's
                // Value is taken; any other kind means the GCHandle target is cast to
                // Matrix4x4Double, and an unexpected target type throws and is reported.
                Matrix4x4Double v_0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Matrix4x4Double>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Matrix4x4Double)GCHandle.FromIntPtr((*arg_0).Value).Target;
                Matrix4x4Double v_1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Matrix4x4Double>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (Matrix4x4Double)GCHandle.FromIntPtr((*arg_1).Value).Target;
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Matrix4x4Double>(SkinnedTransform.CalculateInverseBinding((Matrix4x4Double)v_0, (Matrix4x4Double)v_1)));
            }
            catch (PyInterruptContextException pyEx)
            {
                return IntPtr.Zero;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Visible crosses as a one-byte bool, and false is also returned after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Visible(IntPtr arg_self)
        {
            try
            {
                return ((SkinnedTransform)GenericMarshaler.ToObjInstance(arg_self)).Visible;
            }
            catch (PyInterruptContextException pyEx)
            {
                return false;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return false;
            }
        }

        /// <summary>
        /// Same pattern as Visible: FlipFaces is returned as one byte, with false as the error
        /// value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipFaces(IntPtr arg_self)
        {
            try
            {
                return ((SkinnedTransform)GenericMarshaler.ToObjInstance(arg_self)).FlipFaces;
            }
            catch (PyInterruptContextException pyEx)
            {
                return false;
            }
            catch (Exception cs_ex)
            {
                ExchangeHost.ReportException(cs_ex);
                return false;
            }
        }

        /// <summary>
        /// Returns 1 with a handle written, including for a null variant. Returns 0 when the value
        /// is not a SkinnedTransform and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_0).ToPointer();
                    return 1;
                }

                var v_1 = v_0 as SkinnedTransform;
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

        /// <summary>
        /// Takes a raw handle resolved by ToNotNullInstance and has no null branch. Its return
        /// codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as SkinnedTransform;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try block here, so resolution exceptions reach the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is SkinnedTransform)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Hard cast: a handle to any other type throws, is reported and yields 0. A return of 1
        /// means argOut_1 now holds the handle.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((SkinnedTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Writes the SkinnedTransform Type handle, returning 1 on success or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SkinnedTransform)).ToPointer();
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
