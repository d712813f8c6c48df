/*
 * Exposes RigidTransform to the host through a parameterless constructor, two boolean property
 * reads and the btp_ type helpers. Each entry creates or resolves the managed object and converts
 * the result with GenericMarshaler. An interrupt yields a default value silently, while any other
 * exception is reported to ExchangeHost first. btp_IsAssignable has no such guard. Property
 * getters need a handle previously produced for a RigidTransform, because arg_self is cast without
 * a type check.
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
    public static class WrpCs_RigidTra_631CA09C
    {
        /// <summary>
        /// Creates a new RigidTransform and returns its handle. IntPtr.Zero means the constructor
        /// or the conversion threw.
        /// </summary>
        public static IntPtr ctor_000_RigidTransform()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new RigidTransform());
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
        /// Visible is returned as a one-byte bool. False is also the result after an exception, so
        /// it does not alone show the transform is hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Visible(IntPtr arg_self)
        {
            try
            {
                return ((RigidTransform)GenericMarshaler.ToObjInstance(arg_self)).Visible;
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
        /// FlipFaces follows the same pattern, with false doubling as the error value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_FlipFaces(IntPtr arg_self)
        {
            try
            {
                return ((RigidTransform)GenericMarshaler.ToObjInstance(arg_self)).FlipFaces;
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
        /// Returns 1 with a handle written, including when the variant is null. Returns 0 when the
        /// value is not a RigidTransform and -1 on exception.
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

                var v_1 = v_0 as RigidTransform;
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
        /// Resolves a raw handle with ToNotNullInstance instead of a variant and has no null
        /// branch. It uses the same 1/0/-1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var v_0 = GenericMarshaler.ToNotNullInstance(arg_0) as RigidTransform;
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
            // Exceptions from resolution are not caught and reach the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is RigidTransform)
                return 1;
            else
                return 0;
        }

        /// <summary>
        /// The hard cast makes a handle to a non-RigidTransform throw; the exception is reported
        /// and 0 is returned. So 0 here means failure, not a plain type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((RigidTransform)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the RigidTransform Type handle, or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RigidTransform)).ToPointer();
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
