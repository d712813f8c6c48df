/*
 * Exposes DwfWhipLineWeight to handle-based callers through a parameterless constructor and a set
 * of native-callable type entry points. btp_CastTo and btp_CastAs test an object and write a
 * handle for it, btp_IsAssignable only tests, btp_ReInterpretObj forces the conversion, and
 * btp_TypeOf returns the type itself. No properties are exposed, so a line-weight handle supports
 * only type checks here.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service;
using Aspose.WrpGen.Interop;
using System.Diagnostics.CodeAnalysis;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service
{
    public static class WrpCs_DwfWhipL_AD448230 // class Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineWeight
    {
        /// <summary>
        /// Returns a handle to a new DwfWhipLineWeight, or 0 when construction fails. An interrupt
        /// returns 0 at once, while any other exception is reported first and then falls through to
        /// the final default return.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SysInt)]
        public static nint ctor_000_DwfWhipLineWeight() // constructor .ctor()
        {
            try
            {
                var retVal_0 = new global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineWeight();
                // The handle comes from FromNotNullInstance since a just-constructed object is
                // never null.
                return GenericMarshaler.FromNotNullInstance(retVal_0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
            }

            return default(nint);
        }

        /// <summary>
        /// Returns 1 with argOut_1 written, 0 when the value is not a DwfWhipLineWeight, or -1 on
        /// an exception.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is passed through as success: the handle of null is written and 1
                // is returned.
                if (v == null)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // Reached only for non-null values; subclasses of DwfWhipLineWeight also match.
                if (v is DwfWhipLineWeight vObjTyped)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(vObjTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 stays separate from 0 so an interrupted call is not mistaken for a type
                // mismatch.
                return -1;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is an object handle resolved with ToNotNullInstance, so no
        /// null branch is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_CastAs([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is DwfWhipLineWeight objTyped)
                {
                    * (void**)argOut_1 = GenericMarshaler.FromObjInstance(objTyped).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return -1;
            }
        }
        /// <summary>
        /// Type test only; no output pointer is involved and the result is 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static int btp_IsAssignable([MarshalAs(UnmanagedType.SysInt)] nint arg_0)
        {
            
            return (GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipLineWeight) ? 1 : 0;
        }
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_ReInterpretObj([MarshalAs(UnmanagedType.SysInt)] nint arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws InvalidCastException for a non-matching object. A
                // mismatch is therefore reported as an exception and returns 0, and this method
                // has no -1 result.
                var obj = (DwfWhipLineWeight)GenericMarshaler.ToObjInstance(arg_0);
                * (void**)argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
                
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return 0;
            }
        }

        /// <summary>
        /// Hands out a handle for typeof(DwfWhipLineWeight), so the caller gets the type object.
        /// Returns 1 on success, 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        [return: MarshalAs(UnmanagedType.I4)]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * (void**)argOut_0  = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service.DwfWhipLineWeight)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_exc_0)
            {
                ExchangeHost.ReportException(ex_exc_0);
                return 0;
            }
        }

    } // class DwfWhipLineWeight
	
}
