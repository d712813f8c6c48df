/*
 * Lets unmanaged callers use IfcLightEmissionSourceEnum4X3 as an int: they can cast a variant or
 * handle to it, test assignability, turn an int back into a boxed enum handle, and get its Type.
 * GenericMarshaler resolves incoming handles and variants and wraps outgoing objects. Casting
 * entry points return 1 for a match, 0 for a mismatch and -1 for an exception, while the
 * conversion and type entry points return 1 or 0. Interrupt exceptions become failure codes
 * without a report, and any other exception is reported first.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcLight_88FF3741
    {
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A nullable-enum unbox turns both a null variant and an object of another type
                // into null, so both give 0 and the out int stays unwritten. A boxed member with
                // underlying value 3 writes 3.
                var un_0 = GenericMarshaler.ToVarInstance(arg_0) as IfcLightEmissionSourceEnum4X3?;
                if (un_0 is not null)
                {
                    *argOut_1 = (int)un_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception must be caught before the general Exception catch, which
                // C# requires for narrower types. It returns -1 without a report.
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
                IfcLightEmissionSourceEnum4X3 un_1;
                // The handle is resolved to an object first, then type-tested before the explicit
                // unbox to the enum.
                var un_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (un_0 is IfcLightEmissionSourceEnum4X3)
                {
                    un_1 = (IfcLightEmissionSourceEnum4X3)un_0;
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
            // 1 when the object is this enum, otherwise 0, and nothing is written.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcLightEmissionSourceEnum4X3 ? 1 : 0;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // No type check precedes the cast, so an object of another type throws and is
            // reported. 0 from this method therefore signals an error.
            try
            {
                *argOut_1 = (int)(IfcLightEmissionSourceEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
            // An int cast to an enum is not checked against the defined members, so even an
            // undefined value such as 99 is boxed and returned as a handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcLightEmissionSourceEnum4X3)arg_self).ToPointer();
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
            // Writes a handle to the enum's Type object; no value is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLightEmissionSourceEnum4X3)).ToPointer();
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
            // After arg_self is cast to the enum and boxed, GetType yields the enum type itself.
            // The result is the same Type as from btp_TypeOf for every int.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcLightEmissionSourceEnum4X3)arg_self).GetType()).ToPointer();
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
