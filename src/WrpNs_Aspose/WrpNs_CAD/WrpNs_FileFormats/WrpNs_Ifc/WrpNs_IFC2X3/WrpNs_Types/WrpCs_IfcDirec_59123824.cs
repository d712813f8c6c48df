/*
 * Converts IfcDirectionSenseEnum2X3 values between marshaled objects and the plain ints an
 * unmanaged caller uses. The cast entries unbox an object and write its numeric value through an
 * int pointer, and btp_AsUniEnum boxes an int back into a handle. The remaining entries test
 * assignability or yield the enum's Type. Status comes back as integer codes, with exceptions
 * reported to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcDirec_59123824
    {
        /// <summary>
        /// The result is 1 with the enum's int in argOut_1, 0 when the variant is null or another
        /// type, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                if(obj_0 is IfcDirectionSenseEnum2X3)
                {
                    var v1 = (IfcDirectionSenseEnum2X3)obj_0;
                    *argOut_1 = (int)(IfcDirectionSenseEnum2X3)v1;
                    return 1;
                }
                // argOut_1 is left unwritten on this path.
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
        /// Starts from an object handle via ToNotNullInstance rather than a variant. Apart from
        /// that it follows btp_CastTo's 1/0/-1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcDirectionSenseEnum2X3 v1;
                Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if(obj_0 is IfcDirectionSenseEnum2X3)
                {
                    v1 = (IfcDirectionSenseEnum2X3)obj_0;
                    *argOut_1 = (int)(IfcDirectionSenseEnum2X3)v1;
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
        /// Unlike the other entries, this one has no try, so an exception from ToNotNullInstance
        /// propagates instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDirectionSenseEnum2X3 ? 1 : 0;
        }

        /// <summary>
        /// A direct unboxing cast with no type test. An object that can't be unboxed throws, is
        /// reported and yields 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(IfcDirectionSenseEnum2X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is not validated against defined members. A value with no named member still
        /// boxes and returns 1.
        /// </summary>
        public static unsafe Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance((IfcDirectionSenseEnum2X3) arg_self);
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
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(typeof(IfcDirectionSenseEnum2X3));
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
        /// The boxed value's GetType is always the enum type, so this writes the same Type as
        /// btp_TypeOf for any arg_self.
        /// </summary>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(((IfcDirectionSenseEnum2X3) arg_self).GetType());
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
