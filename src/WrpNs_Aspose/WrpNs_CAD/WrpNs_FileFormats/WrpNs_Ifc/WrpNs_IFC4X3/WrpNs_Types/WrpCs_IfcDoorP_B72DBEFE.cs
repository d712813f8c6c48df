/*
 * Bridges the IfcDoorPanelOperationEnum4X3 enum to callers that exchange only pointers, handles
 * and ints. The cast and reinterpret methods go from a marshaled object to the enum's int value.
 * btp_AsUniEnum and btp_GetType go from an int to a handle, and btp_TypeOf needs no input at all.
 * Each method is independent, and all but btp_IsAssignable catch exceptions and return a status
 * code.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDoorP_B72DBEFE
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                if (var_obj is IfcDoorPanelOperationEnum4X3 var_this)
                {
                    *argOut_1 = (int) var_this;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle rather than a variant, and ToNotNullInstance resolves it before
        /// the type test. The 1/0/-1 codes mean the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is IfcDoorPanelOperationEnum4X3 var_this)
                {
                    *argOut_1 = (int) var_this;
                    return 1;
                }
                else return 0;
            }
            catch (PyInterruptContextException)
            {
                // As in the other catch blocks for this type, the exception is swallowed
                // unreported, and only the -1 tells the caller that something went wrong.
                return -1;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDoorPanelOperationEnum4X3 ? 1 : 0;
        }

        /// <summary>
        /// Where btp_CastAs answers 0 for a wrong type, this method attempts the unboxing outright.
        /// With a null or incompatible object the cast throws, the exception is reported, and 0
        /// comes back with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcDoorPanelOperationEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcDoorPanelOperationEnum4X3) arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

        /// <summary>
        /// The Type handle comes from typeof, so this works without any instance and depends only
        /// on the marshaler succeeding.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDoorPanelOperationEnum4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcDoorPanelOperationEnum4X3) arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_val)
            {
                ExchangeHost.ReportException(exc_val);
                return 0;
            }
        }

    }
}
