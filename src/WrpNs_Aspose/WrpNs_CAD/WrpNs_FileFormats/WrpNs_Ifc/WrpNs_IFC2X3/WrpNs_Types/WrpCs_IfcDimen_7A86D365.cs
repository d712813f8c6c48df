/*
 * Lets an unmanaged caller move IfcDimensionExtentUsage2X3 enum values across the boundary as
 * plain ints. btp_CastTo, btp_CastAs and btp_ReInterpretObj take a marshaled object and write its
 * integer value. btp_AsUniEnum goes the other way, boxing an int into a handle. btp_TypeOf and
 * btp_GetType return the enum's Type, and no constructor or members are exposed.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDimen_7A86D365
    {
        /// <summary>
        /// Returns 1 and writes the int only when the variant holds this enum. A null or any other
        /// type fails the is test and returns 0, and a caught exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_0 is IfcDimensionExtentUsage2X3)
                {
                    var v1 = (IfcDimensionExtentUsage2X3)obj_0;
                    *argOut_1 = (int)(IfcDimensionExtentUsage2X3)v1;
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
        /// Works like btp_CastTo, but takes an object handle read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcDimensionExtentUsage2X3 v1;
                Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is IfcDimensionExtentUsage2X3)
                {
                    v1 = (IfcDimensionExtentUsage2X3)obj_0;
                    *argOut_1 = (int)(IfcDimensionExtentUsage2X3)v1;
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDimensionExtentUsage2X3 ? 1 : 0;
        }

        /// <summary>
        /// The unboxing cast throws if the object can't be unboxed to this enum. The exception is
        /// reported and 0 returned, while btp_CastAs would return 0 silently.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcDimensionExtentUsage2X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum does not check it against the named members. Any int, say 99,
        /// is boxed and handed back without error.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance((IfcDimensionExtentUsage2X3) arg_self);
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
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcDimensionExtentUsage2X3));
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
        /// Boxes arg_self to call GetType, so the Type written is IfcDimensionExtentUsage2X3
        /// whatever int was passed. This gives the same result as btp_TypeOf.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((IfcDimensionExtentUsage2X3) arg_self).GetType());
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
