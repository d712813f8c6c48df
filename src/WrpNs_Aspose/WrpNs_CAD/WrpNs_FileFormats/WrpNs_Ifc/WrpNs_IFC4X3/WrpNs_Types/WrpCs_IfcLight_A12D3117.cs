/*
 * Maps IfcLightDistributionCurveEnum4X3 to and from plain ints for unmanaged callers, through
 * static entry points that can only be reached by native function pointer. Handles and variants
 * are resolved by GenericMarshaler, and each result goes through an out pointer while the int
 * return carries the status. The two casts return 1, 0 or -1 for match, mismatch and exception.
 * Conversion and type lookups return 1 or 0. An interrupt exception yields the failure code
 * silently, while other exceptions pass through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcLight_A12D3117
    {
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Both a null variant and an object that is not this enum unbox to null here, so
                // each returns 0 and the out value is left as it was. A boxed member whose
                // underlying value is 1 writes 1.
                var un_0 = GenericMarshaler.ToVarInstance(arg_0) as IfcLightDistributionCurveEnum4X3?;
                if (un_0 is not null)
                {
                    *argOut_1 = (int)un_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // This catch has to precede the general Exception catch, since C# rejects a
                // narrower catch after a broader one. The interrupt ends as -1 without being
                // reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                IfcLightDistributionCurveEnum4X3 un_1;
                // The object behind the handle is type-tested first; only a confirmed match is
                // unboxed and written.
                var un_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (un_0 is IfcLightDistributionCurveEnum4X3)
                {
                    un_1 = (IfcLightDistributionCurveEnum4X3)un_0;
                    *argOut_1 = (int)un_1;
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

        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for an object of this enum and 0 otherwise; no output is written.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightDistributionCurveEnum4X3 ? 1 : 0;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // This cast is unchecked, so a wrong type throws, is reported, and gives 0. Here 0 is
            // an error, not the quiet mismatch of CastAs.
            try
            {
                *argOut_1 = (int)(IfcLightDistributionCurveEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to the enum without checking defined members, so any value, for
            // example 99, comes back as a boxed enum handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcLightDistributionCurveEnum4X3)arg_self).ToPointer();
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Returns a handle to the enum's Type object without needing a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLightDistributionCurveEnum4X3)).ToPointer();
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

        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // Because arg_self is cast to the enum before boxing, GetType always yields this enum
            // type, the same Type btp_TypeOf gives.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcLightDistributionCurveEnum4X3)arg_self).GetType()).ToPointer();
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
