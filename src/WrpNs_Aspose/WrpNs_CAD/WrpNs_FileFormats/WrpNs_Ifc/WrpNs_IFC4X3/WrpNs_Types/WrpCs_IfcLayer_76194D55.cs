/*
 * Lets native code work with IfcLayerSetDirectionEnum4X3 values as plain ints, through static
 * entry points that can only be called from unmanaged code by function pointer. GenericMarshaler
 * turns the incoming handles and variants into managed objects, and each result is written through
 * an out pointer. The casting entry points return 1 on a match, 0 on a type mismatch and -1 on an
 * exception. The conversion and type entry points return 1 on success and 0 on any exception.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcLayer_76194D55
    {
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Unboxing into the nullable enum gives null both for a null variant and for an
                // object of any other type, so both cases return 0 and leave the out value
                // unwritten. A boxed member whose underlying value is 2 writes 2.
                var un_0 = GenericMarshaler.ToVarInstance(arg_0) as IfcLayerSetDirectionEnum4X3?;
                if (un_0 is not null)
                {
                    *argOut_1 = (int)un_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception has to be caught before the general Exception handler,
                // because C# rejects a narrower catch placed after a broader one. It is turned
                // into a failure code without being reported.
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
                IfcLayerSetDirectionEnum4X3 un_1;
                // Here the input is an object handle rather than a variant, and the type test runs
                // on the resolved object before the explicit unbox.
                var un_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (un_0 is IfcLayerSetDirectionEnum4X3)
                {
                    un_1 = (IfcLayerSetDirectionEnum4X3)un_0;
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
            // Returns 1 when the handle's object is this enum and 0 otherwise, and writes nothing.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcLayerSetDirectionEnum4X3 ? 1 : 0;
        }

        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            // The cast is unchecked, so an object of another type throws InvalidCastException,
            // which is reported. In this method 0 therefore means an error rather than a plain
            // mismatch.
            try
            {
                *argOut_1 = (int)(IfcLayerSetDirectionEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
            // Casting an int to an enum does not check it against the defined members, so any int,
            // for example 99, is boxed and returned as a new handle.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((IfcLayerSetDirectionEnum4X3)arg_self).ToPointer();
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
            // Needs no instance and hands back a handle to the enum's Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcLayerSetDirectionEnum4X3)).ToPointer();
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
            // Since arg_self is cast to the enum before boxing, GetType gives the same Type as
            // btp_TypeOf for every int value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((IfcLayerSetDirectionEnum4X3)arg_self).GetType()).ToPointer();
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
