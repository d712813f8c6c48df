/*
 * Gives native callers access to IfcFlowMeter4X3 through static functions that take and return
 * marshaled handles. A new object gets a handle from the constructor. PredefinedType travels as an
 * int value plus an int flag, because its IfcFlowMeterTypeEnum4X3 value is nullable. The btp_
 * group handles the bridge's casting and type queries. The try blocks turn exceptions into return
 * codes and report all of them except PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_IfcFlowM_5EDFDDDA
    {
        #region PublicAPI

        #region Constructors

        //HTT: ctor
        public static IntPtr ctor_000_IfcFlowMeter4X3()
        {
            try
            {
                // This returns a handle for the new object, or a zero handle if anything in the
                // try block throws.
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(new IfcFlowMeter4X3()));
            }
            catch (PyInterruptContextException ex)
            {
                // This exception type is not reported and just yields the zero handle.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
        #region Properties

        //L3P: get_PredefinedType
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // The handle must map to an IfcFlowMeter4X3. Otherwise the cast throws and 0 comes
                // back from the catch.
                var result = ((IfcFlowMeter4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
                *argResHasValue = (result.HasValue ? 1 : 0);
                
                // A result of 0 is ambiguous on its own: it can mean unset or a member numbered 0.
                // argResHasValue settles it, with 0 for unset and 1 for present. For example, a
                // member numbered 5 returns 5 with the flag set to 1.
                int resultEx = default;
                if (result.HasValue)
                {
                    resultEx = (int)(result.Value);
                }
                
                
                return resultEx;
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

        //HTP: set_PredefinedType
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                // Null is the fallback, so argHasValue_0 = 0 clears the property whatever arg_0
                // holds.
                IfcFlowMeterTypeEnum4X3? _arg_0 = default;
                
                if (argHasValue_0 != 0)
                {
                    // Any nonzero flag stores arg_0 as the enum. The conversion accepts ints that
                    // are not defined members.
                    _arg_0 = (IfcFlowMeterTypeEnum4X3)arg_0;
                }
                
                ((IfcFlowMeter4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _arg_0;
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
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
                // A null variant is treated as castable: marshaled null is written to argOut_1 and
                // 1 is returned.
                if (valToCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valToCast).ToPointer();
                        return 1;
                }
                
                // Subclasses of IfcFlowMeter4X3 also pass. For other types, 0 is returned and
                // argOut_1 is not written.
                var instance2294547378 = valToCast as IfcFlowMeter4X3;
                if (instance2294547378 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance2294547378).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 here means an exception, never a type mismatch.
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
                // The handle path has no null shortcut, because ToNotNullInstance resolves the
                // input before the as test.
                var instance2294547378 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFlowMeter4X3;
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
            // There is no try block, so exceptions from resolving the handle propagate out of this
            // function. Otherwise it returns 1 for IfcFlowMeter4X3 or a subclass, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFlowMeter4X3))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFlowMeter4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowMeter4X3)).ToPointer();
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
