/*
 * Carries IfcPlateTypeEnum4X3 values between native code and .NET through [UnmanagedCallersOnly]
 * entry points, using the enum's underlying int on the native side. Incoming objects arrive as a
 * VariantArg or a GenericMarshaler handle and are matched against the enum before their int is
 * written out. Outgoing values are boxed from an int into the enum and returned as handles, as are
 * Type objects. Each method except btp_IsAssignable wraps its body in try/catch and reports
 * failures as 0 or -1, because an exception crossing an UnmanagedCallersOnly boundary would
 * terminate the process.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcPlate_86691B9A
    {
        /// <summary>
        /// Writes the underlying int and returns 1 only when the variant holds this enum. Null and
        /// every other type return 0, and an exception returns -1. For example, a boxed value with
        /// underlying 7 writes 7.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object localObject_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (localObject_0 is IfcPlateTypeEnum4X3 arg_t_0)
                {
                    *argOut_1 = (int)arg_t_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException iex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but reads a handle through ToNotNullInstance instead of a
        /// variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                IfcPlateTypeEnum4X3? localArgOutTemp_1;
                object localObject_0 = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                if (localObject_0 is IfcPlateTypeEnum4X3 localArg_as_0)
                {
                    // The pattern match has already succeeded, so the nullable always has a value
                    // and the int conversion below cannot throw.
                    localArgOutTemp_1 = (IfcPlateTypeEnum4X3)localArg_as_0;
                    *argOut_1 = (int)localArgOutTemp_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException iex)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 if the resolved object is this enum and 0 otherwise, with no out value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance((nint)arg_0);
            if (src is IfcPlateTypeEnum4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// Casts directly, so an object of another type throws InvalidCastException, which is
        /// reported and returns 0. On success the int is written and 1 is returned.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_0);
                var localArgOutTemp_1 = (IfcPlateTypeEnum4X3)localObjInst_0;
                *argOut_1 = (int)localArgOutTemp_1;
                return 1;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int into a boxed enum and returns its handle. Any int is accepted, because C#
        /// enum casts do not check ranges: 42 becomes an enum value of 42 even if no member has
        /// that value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                var localReinter_0 = GenericMarshaler.FromObjInstance((object)(IfcPlateTypeEnum4X3)arg_self);
                *argOut_0 = localReinter_0.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(IfcPlateTypeEnum4X3); no value is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var localObjInst_0 = typeof(IfcPlateTypeEnum4X3);
                var localReinter_1 = GenericMarshaler.FromObjInstance(localObjInst_0);
                *argOut_0 = localReinter_1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the int as the enum and calls GetType, so every input gives the same enum Type
        /// that btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                var localObjInst_0 = ((object)(IfcPlateTypeEnum4X3)arg_self).GetType();
                var localReinter_1 = GenericMarshaler.FromObjInstance(localObjInst_0);
                *argOut_0 = localReinter_1.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException iex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
