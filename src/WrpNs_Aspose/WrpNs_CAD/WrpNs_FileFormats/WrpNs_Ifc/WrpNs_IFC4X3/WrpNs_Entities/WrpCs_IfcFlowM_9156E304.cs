/*
 * Provides only the bridge's type operations for IfcFlowMovingDeviceType4X3: casting from a
 * variant or a handle, an assignability test, a forced reinterpretation and a type query. It has
 * no constructor or property functions. Inputs and outputs are marshaled handles. Each function
 * except btp_IsAssignable catches exceptions, reports those other than PyInterruptContextException
 * to ExchangeHost, and returns -1 or 0.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_IfcFlowM_9156E304
    {
        #region BridgeTypesAPI

        //C3P: btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valToCast = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written out and 1 is returned.
                if (valToCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valToCast).ToPointer();
                        return 1;
                }
                
                // The as test admits IfcFlowMovingDeviceType4X3 and its subclasses. Anything else
                // returns 0 without writing argOut_1.
                var instance2294547378 = valToCast as IfcFlowMovingDeviceType4X3;
                if (instance2294547378 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance2294547378).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 is the error code, separate from the 0 that means a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //C2P: btp_CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike the variant path, the handle is resolved with ToNotNullInstance, so there
                // is no null success case here.
                var instance2294547378 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFlowMovingDeviceType4X3;
                if (instance2294547378 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance2294547378).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //C1P: btp_IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This test has no exception handling of its own. It returns 1 for the type or a
            // subclass, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFlowMovingDeviceType4X3))
            {
                return 0;
            }

            return 1;
        }

        //C2P: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFlowMovingDeviceType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        //C1P: btp_TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowMovingDeviceType4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
    }
}
