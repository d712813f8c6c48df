/*
 * Exposes the IfcDoorPanelPositionEnum4X3 enum to interop callers as raw integers. Incoming
 * objects arrive either as a VariantArg pointer or as an IntPtr handle. They are checked or
 * unboxed, and their (int) value is written through an int pointer. Incoming ints go the other
 * way: they are cast to the enum, boxed, and returned as a handle through a void** slot. No state
 * is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types
{
    public static class WrpCs_IfcDoorP_1399D056
    {
        /// <summary>
        /// Returns -1 only on an exception, while a mere type mismatch gives 0, so a caller can
        /// tell a wrong type from a failed call.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object var_obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is-pattern fails on null, so a variant that resolves to null returns 0 and
                // writes nothing.
                if (var_obj is IfcDoorPanelPositionEnum4X3 var_this)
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
                // The exception object goes to ExchangeHost.ReportException, because the -1
                // returned carries no detail of its own.
                ExchangeHost.ReportException(exc_val);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                var var_obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_obj is IfcDoorPanelPositionEnum4X3 var_this)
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
        /// Performs the same test as btp_CastAs but writes no value. With no try block, an
        /// exception from ToNotNullInstance is neither reported nor turned into a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcDoorPanelPositionEnum4X3 ? 1 : 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (IfcDoorPanelPositionEnum4X3) GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casting an int to an enum does no range check, so an arg_self such as 42 is boxed and
        /// returned even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object) (IfcDoorPanelPositionEnum4X3) arg_self).ToPointer();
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

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcDoorPanelPositionEnum4X3)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(((object) (IfcDoorPanelPositionEnum4X3) arg_self).GetType()).ToPointer();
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
