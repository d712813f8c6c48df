/*
 * Exposes the IfcPipeSegmentTypeEnum4X3 enum to native callers through [UnmanagedCallersOnly]
 * entry points. Enum values cross the boundary as plain ints, while objects and types cross as
 * handles made or resolved by GenericMarshaler. The cast methods unwrap a variant or handle, test
 * it against the enum and write its underlying int to the out pointer. btp_AsUniEnum and
 * btp_GetType go the other way: they box an int back into the enum and return a handle. The
 * wrapped methods turn exceptions into status codes, because an exception leaving an
 * UnmanagedCallersOnly method would end the process.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcPipeS_75453B2C
    {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant holds this enum. It
        /// returns 0 for any other content, including null, since there is no null branch. It
        /// returns -1 when an exception is thrown. For example, a boxed member whose underlying
        /// value is 4 writes 4 and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0,int* argOut_1)
        {
            try
            {
                object localObject_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (localObject_0 is IfcPipeSegmentTypeEnum4X3 arg_t_0)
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
        /// Follows the same 1/0/-1 contract as btp_CastTo, but the input is an object handle
        /// resolved with ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint arg_0,int* argOut_1)
        {
            try
            {
                IfcPipeSegmentTypeEnum4X3? localArgOutTemp_1;
                object localObject_0 = GenericMarshaler.ToNotNullInstance((nint)arg_0);
                if (localObject_0 is IfcPipeSegmentTypeEnum4X3 localArg_as_0)
                {
                    // The nullable temporary always holds a value at this point, so the int
                    // conversion on the next line cannot fail.
                    localArgOutTemp_1 = (IfcPipeSegmentTypeEnum4X3)localArg_as_0;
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
        /// Answers 1 or 0 from a type test alone and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint arg_0)
        {
            var src = GenericMarshaler.ToNotNullInstance((nint)arg_0);
            if (src is IfcPipeSegmentTypeEnum4X3)
                return 1;
            return 0;
        }
        /// <summary>
        /// Uses a direct cast instead of a type test. A handle to some other type throws
        /// InvalidCastException, which is reported and returns 0. Here 0 therefore means an error
        /// rather than a plain mismatch, and 1 means the int was written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint arg_0,int* argOut_1)
        {
            try
            {
                var localObjInst_0 = GenericMarshaler.ToObjInstance((nint)arg_0);
                var localArgOutTemp_1 = (IfcPipeSegmentTypeEnum4X3)localObjInst_0;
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
        /// Boxes an int as the enum and writes a handle to the boxed value. No range check is made,
        /// so an int that matches no named member, such as 99, still produces an enum value holding
        /// 99.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self,void** argOut_0)
        {
            try
            {
                var localReinter_0 = GenericMarshaler.FromObjInstance((object)(IfcPipeSegmentTypeEnum4X3)arg_self);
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
        /// Writes a handle to the enum's Type object; no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var localObjInst_0 = typeof(IfcPipeSegmentTypeEnum4X3);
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
        /// The int is boxed as the enum before GetType is called. The result is therefore the enum
        /// type for every input, the same Type that btp_TypeOf returns.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self,void** argOut_0)
        {
            try
            {
                var localObjInst_0 = ((object)(IfcPipeSegmentTypeEnum4X3)arg_self).GetType();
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
