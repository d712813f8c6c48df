/*
 * Bridges IfcFlowInstrument4X3 to native code through static functions that work on marshaled
 * handles. It creates instances, reads and writes the optional PredefinedType, and supports type
 * checks and conversions. PredefinedType uses IfcFlowInstrumentTypeEnum4X3, the same enum as the
 * IfcFlowInstrumentType4X3 wrapper, so both encode it identically as a flag plus an int. Failures
 * inside try blocks never escape: they return default or -1, and every exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_IfcFlowI_986E3B07
    {
        #region PublicAPI

        #region Constructors

        //HTT: ctor
        public static IntPtr ctor_000_IfcFlowInstrument4X3()
        {
            try
            {
                // The caller receives a handle for the new object. If construction or marshaling
                // throws, the returned handle is zero.
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(new IfcFlowInstrument4X3()));
            }
            catch (PyInterruptContextException ex)
            {
                // This interrupt exception is swallowed without a report, unlike the general case
                // below.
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
                // A handle whose object is not an IfcFlowInstrument4X3 makes this cast throw,
                // which ends in a return of 0 from the catch blocks.
                var result = ((IfcFlowInstrument4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
                *argResHasValue = (result.HasValue ? 1 : 0);
                
                // The return stays 0 when the property is unset, so callers must read
                // argResHasValue to tell that apart from a member with underlying value 0. A
                // member numbered 2 comes back as 2 with the flag set to 1.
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
                // Defaulting to null lets a caller clear PredefinedType by passing a has-value
                // flag of 0. In that case arg_0 is not read.
                IfcFlowInstrumentTypeEnum4X3? _arg_0 = default;
                
                if (argHasValue_0 != 0)
                {
                    // A flag of 1 and an arg_0 of 3 store the member whose underlying value is 3.
                    // Out-of-range ints are not rejected by this conversion.
                    _arg_0 = (IfcFlowInstrumentTypeEnum4X3)arg_0;
                }
                
                ((IfcFlowInstrument4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _arg_0;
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
                // A null variant succeeds with 1, and the marshaled null is written to the output.
                if (valToCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valToCast).ToPointer();
                        return 1;
                }
                
                // Only IfcFlowInstrument4X3 or a derived object gets through. Anything else yields
                // 0 with the output untouched.
                var instance2294547378 = valToCast as IfcFlowInstrument4X3;
                if (instance2294547378 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance2294547378).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // -1 marks an exception, which keeps it distinct from the 0 that means "not this
                // type".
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
                // ToNotNullInstance resolves the handle, and as filters the result. A match is
                // re-marshaled through FromObjInstance into argOut_1.
                var instance2294547378 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFlowInstrument4X3;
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
            // This is a plain type test with no exception handling: 1 for the type or a subclass,
            // 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFlowInstrument4X3))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFlowInstrument4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowInstrument4X3)).ToPointer();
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
