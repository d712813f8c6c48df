/*
 * Exposes DgnCircle to unmanaged callers through Cdecl exports that pass objects as nint handles.
 * Each export resolves its handle arguments with GenericMarshaler, does one operation on the
 * managed object, and returns either a new handle or a plain value. The btp_ exports test, cast
 * and reinterpret arbitrary handles against DgnCircle, and they also supply its System.Type. Every
 * export except btp_IsAssignable catches exceptions instead of letting them cross the boundary. A
 * PyInterruptContextException is swallowed silently, while any other exception goes to
 * ExchangeHost.ReportException; both paths return a failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats.Dgn;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_DgnCircl_842C6491
    {
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static nint ctor_000_DgnCircle(nint arg_0, double arg_1, nint arg_2)
        {
            try
            {
                // The point and quaternion handles are cast directly, so a handle to another type
                // throws InvalidCastException, which the general catch reports and turns into a
                // zero handle. The double goes to the constructor unchanged.
                DgnCircle retVal = new DgnCircle((DgnPoint)GenericMarshaler.ToObjInstance(arg_0), arg_1, (Aspose.CAD.FileFormats.Dgn.DgnTransform.DgnQuaternion)GenericMarshaler.ToObjInstance(arg_2));
                return GenericMarshaler.FromNotNullInstance(retVal);
            }
            catch (PyInterruptContextException pyi)
            {
                // An interrupt is not reported to ExchangeHost; the caller only sees the zero
                // handle.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static nint get_Center(nint arg_self)
        {
            try
            {
                // A handle that does not resolve to a DgnCircle fails the cast, and the caller
                // receives a zero handle from the catch blocks.
                return GenericMarshaler.FromObjInstance(((DgnCircle)GenericMarshaler.ToObjInstance(arg_self)).Center);
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static double get_Radius(nint arg_self)
        {
            try
            {
                // Radius crosses the boundary by value; on any failure the caller receives 0.0,
                // the same as a real zero radius.
                return ((DgnCircle)GenericMarshaler.ToObjInstance(arg_self)).Radius;
            }
            catch (PyInterruptContextException pyi)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The result has three states. It returns 1 when the variant is null or holds a DgnCircle,
        /// with the handle written to argOut_1. It returns 0 for any other value and -1 after a
        /// caught exception.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instVal = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null value counts as a successful cast: the handle FromObjInstance makes
                    // for null is written out and 1 returned.
                    if (instVal == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instVal).ToPointer();
                        return 1;
                    }
                    // The as operator yields null for a non-DgnCircle, so the ReferenceEquals test
                    // separates match from mismatch without throwing.
                    DgnCircle retVal = instVal as DgnCircle;
                    if (!ReferenceEquals(retVal, null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is resolved with
        /// ToNotNullInstance, so there is no separate null branch.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                DgnCircle instVal = GenericMarshaler.ToNotNullInstance(arg_0) as DgnCircle;
                {
                    if (!ReferenceEquals(instVal, null))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(instVal).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException pyi)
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
        /// Returns only 1 or 0. Without a try block, an exception from ToNotNullInstance reaches
        /// the caller.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static int btp_IsAssignable(nint arg_0)
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is DgnCircle)
                {
                    return 1;
                }
                return 0;
            }
        }

        /// <summary>
        /// Uses a direct cast rather than as. A non-DgnCircle object throws InvalidCastException,
        /// which the catches turn into 0 with argOut_1 unwritten. A null object casts without error
        /// and yields 1.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                object inObj = GenericMarshaler.ToObjInstance(arg_0);
                {
                    nint tmpObj = GenericMarshaler.FromObjInstance(((DgnCircle)inObj));
                    *argOut_1 = tmpObj.ToPointer();
                }
                return 1;
            }
            catch (PyInterruptContextException pyi)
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
        /// Writes a handle to typeof(DgnCircle) into argOut_0 and returns 1, or returns 0 after a
        /// caught exception.
        /// </summary>
        [WrapDllExport(CallingConvention = CallingConvention.Cdecl)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                nint tmpRetCpy = GenericMarshaler.FromObjInstance(typeof(DgnCircle));
                *argOut_0 = tmpRetCpy.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyi)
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
