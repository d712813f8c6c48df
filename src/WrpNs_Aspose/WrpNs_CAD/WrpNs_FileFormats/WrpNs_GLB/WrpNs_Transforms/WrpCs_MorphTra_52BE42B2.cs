/*
 * Bridges a MorphTransform to the host through static entry points, each resolving the instance
 * from arg_self with GenericMarshaler. Morph weights travel as SparseWeight8. Update accepts them
 * either wrapped or bare, and get_MorphWeights returns them inside a new SiApiStruct, the shape
 * that Update's first branch expects. COMPLEMENT_INDEX is read statically, without an instance.
 * Apart from btp_IsAssignable, each entry turns an interrupt into a default result and reports any
 * other exception to ExchangeHost.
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
    public static class WrpCs_MorphTra_52BE42B2
    {
        /// <summary>
        /// arg_1 arrives as a one-byte boolean and is passed straight through as Update's second
        /// argument.
        /// </summary>
        public static unsafe void call_000_Update(IntPtr arg_self, VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                // If Kind is SiApiStruct, the weights are read from the wrapper's Value; otherwise
                // the GCHandle target is cast to SparseWeight8 directly.
                SparseWeight8 a0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((SiApiStruct<SparseWeight8>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (SparseWeight8)GCHandle.FromIntPtr((*arg_0).Value).Target;
                ((MorphTransform)GenericMarshaler.ToObjInstance(arg_self)).Update((SparseWeight8)a0, arg_1);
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

        public static IntPtr get_MorphWeights(IntPtr arg_self)
        {
            try
            {
                // The weights are wrapped in a new SiApiStruct before conversion, so the returned
                // handle refers to the wrapper. IntPtr.Zero is returned after an exception.
                return GenericMarshaler.FromNotNullInstance(new SiApiStruct<SparseWeight8>(((MorphTransform)GenericMarshaler.ToObjInstance(arg_self)).MorphWeights));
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
        /// With I1 marshaling the result crosses as one byte. False is also what an exception
        /// produces, so it does not by itself mean the property is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_AbsoluteMorphTargets(IntPtr arg_self)
        {
            try
            {
                return ((MorphTransform)GenericMarshaler.ToObjInstance(arg_self)).AbsoluteMorphTargets;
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

        public static int getsa_COMPLEMENT_INDEX()
        {
            try
            {
                // The value is read statically, so no instance is resolved. An exception yields 0,
                // the same as a stored 0.
                return MorphTransform.COMPLEMENT_INDEX;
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
        /// Returns 1 with a handle written, which also covers a null variant. Returns 0 for a
        /// non-MorphTransform and -1 on exception.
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

                var v_1 = v_0 as MorphTransform;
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
        /// Takes a raw IntPtr rather than a VariantArg and resolves it with ToNotNullInstance, so
        /// there is no null branch. Return codes are 1, 0 or -1, as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as MorphTransform;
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

        /// <summary>
        /// This runs outside any try block, so resolution errors propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is MorphTransform)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// Uses a hard cast instead of 'as', so a handle to another type throws
        /// InvalidCastException. That exception is reported and 0 is returned; success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MorphTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the MorphTransform Type object and returns 1, or returns 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MorphTransform)).ToPointer();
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
