/*
 * Exposes IfcFlowInstrumentType4X3 objects to native callers through flat static functions that
 * pass marshaled handles instead of managed references. The constructor returns a fresh handle.
 * The PredefinedType getter and setter carry the optional enum as an int plus a separate has-value
 * flag. The btp_ functions let the bridge test, convert and describe this type. Each function with
 * a try block turns exceptions into a default or -1 return instead of letting them cross the
 * boundary, and reports every exception except PyInterruptContextException to ExchangeHost.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;


using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;

    public static class WrpCs_IfcFlowI_6065D2AB
    {
        #region PublicAPI

        #region Constructors

        //HTT: ctor
        public static IntPtr ctor_000_IfcFlowInstrumentType4X3()
        {
            try
            {
                // GenericMarshaler.FromNotNullInstance wraps the new object. If anything fails,
                // the caller gets a zero handle instead of an exception.
                return (IntPtr)(GenericMarshaler.FromNotNullInstance(new IfcFlowInstrumentType4X3()));
            }
            catch (PyInterruptContextException ex)
            {
                // PyInterruptContextException is dropped without being reported. Any other
                // exception goes to ExchangeHost.ReportException first, then the same zero handle
                // is returned.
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
                // arg_self must resolve to an IfcFlowInstrumentType4X3 or a subclass. Any other
                // object makes this cast throw, and the catch blocks then return 0.
                var result = ((IfcFlowInstrumentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
                *argResHasValue = (result.HasValue ? 1 : 0);
                
                // Both an unset property and an enum member numbered 0 return 0, so only the flag
                // written above tells them apart. For example, unset gives flag 0 and result 0,
                // and a member with underlying value 4 gives flag 1 and result 4.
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
                // The value starts as null so that a zero flag clears the property. With
                // argHasValue_0 = 0 and arg_0 = 7, PredefinedType becomes null and the 7 is
                // ignored.
                IfcFlowInstrumentTypeEnum4X3? _arg_0 = default;
                
                if (argHasValue_0 != 0)
                {
                    // Any nonzero flag counts as present. The int is converted to the enum without
                    // checking that it names a defined member.
                    _arg_0 = (IfcFlowInstrumentTypeEnum4X3)arg_0;
                }
                
                ((IfcFlowInstrumentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _arg_0;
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
                // A null variant counts as a successful cast: the marshaled null is written to
                // argOut_1 and 1 is returned.
                if (valToCast == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valToCast).ToPointer();
                        return 1;
                }
                
                // The as test also accepts subclasses. Any other object returns 0 and leaves
                // argOut_1 unwritten.
                var instance2294547378 = valToCast as IfcFlowInstrumentType4X3;
                if (instance2294547378 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance2294547378).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Return codes: 1 means converted, 0 means not this type, and -1 means an
                // exception occurred.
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
                // The input here is a handle resolved by ToNotNullInstance, not a variant, so
                // there is no null shortcut as in btp_CastTo.
                var instance2294547378 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcFlowInstrumentType4X3;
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
            // There is no try block here, so an exception from resolving the handle is not caught
            // in this function. It returns 1 for this type or any subclass, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcFlowInstrumentType4X3))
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
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcFlowInstrumentType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcFlowInstrumentType4X3)).ToPointer();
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
