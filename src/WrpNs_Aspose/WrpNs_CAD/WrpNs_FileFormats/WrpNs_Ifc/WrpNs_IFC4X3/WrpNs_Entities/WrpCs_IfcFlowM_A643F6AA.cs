using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    /// <summary>
    /// Static bridge for IfcFlowMeterType4X3; exceptions are reported and turned into return codes,
    /// never propagated to the host.
    /// </summary>
    public static class WrpCs_IfcFlowM_A643F6AA
    {
        #region PublicAPI

        #region Constructors

        //HTT: ctor
        public static IntPtr ctor_000_IfcFlowMeterType4X3()
        {
            try
            {
                // The host receives a zero handle if creation throws.
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(new IfcFlowMeterType4X3()));
            }
            catch (PyInterruptContextException ex)
            {
                // A host interrupt returns the default without a report.
                return default;
            }
            catch (Exception ex)
            {
                // Other failures are reported for the host, as the zero result does not identify
                // them.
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
                // An incompatible handle throws, and the has-value flag is then never written.
                var result = ((IfcFlowMeterType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
                *argResHasValue = (result.HasValue ? 1 : 0);
                
                // An unset property also returns 0, so the flag is what distinguishes it from a
                // real 0.
                int resultEx = default;
                if (result.HasValue)
                {
                    // The enum is exchanged as its underlying int, so both sides need the same
                    // numbering.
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
                // Null initial value means a zero flag clears the property.
                IfcFlowMeterTypeEnum4X3? _arg_0 = default;
                
                // Any nonzero flag means present; arg_0 is unused otherwise.
                if (argHasValue_0 != 0)
                {
                    // No range check is done; out-of-range numbers are stored.
                    _arg_0 = (IfcFlowMeterTypeEnum4X3)arg_0;
                }
                
                ((IfcFlowMeterType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _arg_0;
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
                // Returns 1 for success or a null input, 0 for a mismatch, and -1 on an exception.
                var valToCast = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and returned as the marshaled null.
                if (valToCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valToCast).ToPointer();
                        return 1;
                }
                
                // Instances of derived types also match.
                var instance2294547378 = valToCast as IfcFlowMeterType4X3;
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

        //C2P: btp_CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Expects a non-null handle and only tests its type.
                var instance2294547378 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFlowMeterType4X3;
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
            // Outside a try block, so a failure to resolve the handle escapes to the host.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFlowMeterType4X3))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFlowMeterType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowMeterType4X3)).ToPointer();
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
