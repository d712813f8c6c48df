/*
 * Wraps IfcFlowMovingDevice4X3 for native callers with a parameterless constructor and the
 * bridge's casting and type-query functions. It has no property accessors. Handles cross the
 * boundary in both directions through GenericMarshaler. Exceptions are caught, reported to
 * ExchangeHost unless they are PyInterruptContextException, and turned into a zero handle, 0 or -1
 * depending on the function.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_IfcFlowM_A957541F
    {
        #region PublicAPI

        #region Constructors

        //HTT: ctor
        public static IntPtr ctor_000_IfcFlowMovingDevice4X3()
        {
            try
            {
                // The new instance is returned as a handle. A failure during construction or
                // marshaling gives a zero handle instead.
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(new IfcFlowMovingDevice4X3()));
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupt exceptions are swallowed without a report, and the zero handle is
                // returned.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion

        #endregion

        #region BridgeTypesAPI

        //C3P: btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var valToCast = GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as a successful cast, with marshaled null written to argOut_1.
                if (valToCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valToCast).ToPointer();
                        return 1;
                }
                
                // Objects of IfcFlowMovingDevice4X3 or a subclass pass. Others return 0 and leave
                // the output unwritten.
                var instance2294547378 = valToCast as IfcFlowMovingDevice4X3;
                if (instance2294547378 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance2294547378).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Return codes: 1 means success, 0 means not this type, and -1 means an exception.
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
                // The input is a handle, so ToNotNullInstance resolves it and there is no null
                // shortcut.
                var instance2294547378 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFlowMovingDevice4X3;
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
            // This has no try block. It returns 1 when the object is IfcFlowMovingDevice4X3 or
            // derived from it, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFlowMovingDevice4X3))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFlowMovingDevice4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowMovingDevice4X3)).ToPointer();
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
