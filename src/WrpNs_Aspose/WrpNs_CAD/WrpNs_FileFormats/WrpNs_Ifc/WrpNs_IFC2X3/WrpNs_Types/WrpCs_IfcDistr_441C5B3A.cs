/*
 * Bridges IfcDistributionChamberElementTypeEnum2X3 between GenericMarshaler handles and raw ints
 * for an unmanaged caller. Object-to-int conversion goes through btp_CastTo, btp_CastAs or
 * btp_ReInterpretObj, and int-to-object through btp_AsUniEnum. btp_IsAssignable, btp_TypeOf and
 * btp_GetType answer type questions. Every entry except btp_IsAssignable catches exceptions and
 * turns them into return codes.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDistr_441C5B3A
    {
        /// <summary>
        /// Only a boxed IfcDistributionChamberElementTypeEnum2X3 gives 1 with its int stored in
        /// argOut_1. Null and other types give 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_0 is IfcDistributionChamberElementTypeEnum2X3)
                {
                    var v1 = (IfcDistributionChamberElementTypeEnum2X3)obj_0;
                    *argOut_1 = (int)(IfcDistributionChamberElementTypeEnum2X3)v1;
                    return 1;
                }
                // A miss is not an error: nothing is reported and argOut_1 stays untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }

        }

        /// <summary>
        /// Same checks and codes as btp_CastTo, applied to an object handle from ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcDistributionChamberElementTypeEnum2X3 v1;
                Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is IfcDistributionChamberElementTypeEnum2X3)
                {
                    v1 = (IfcDistributionChamberElementTypeEnum2X3)obj_0;
                    *argOut_1 = (int)(IfcDistributionChamberElementTypeEnum2X3)v1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return -1;
            }

        }

        /// <summary>
        /// Returns 1 or 0 with no exception handling, so marshaling errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDistributionChamberElementTypeEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// The cast is unchecked beforehand. Where it throws, the error is reported and 0 returned,
        /// so 1 guarantees argOut_1 holds the value.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcDistributionChamberElementTypeEnum2X3) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        /// <summary>
        /// Any Int32 is accepted, since enum casts do not range-check. For example, -1 is boxed as
        /// an enum value with no name.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance((IfcDistributionChamberElementTypeEnum2X3) arg_self);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcDistributionChamberElementTypeEnum2X3));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum yields IfcDistributionChamberElementTypeEnum2X3 regardless of
        /// which int arrives.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((IfcDistributionChamberElementTypeEnum2X3) arg_self).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x0)
            {
                ExchangeHost.ReportException(x0);
                return 0;
            }
        }
    }

}
