/*
 * Wraps IfcEvaporativeCooler4 for a foreign caller as flat static functions keyed by handles that
 * GenericMarshaler resolves to objects and back. After the constructor entry returns a handle, the
 * PredefinedType accessors use it as arg_self. They carry the nullable
 * IfcEvaporativeCoolerTypeEnum4 as an int plus a has-value flag. The btp_ group covers type tests,
 * casts, reinterpretation and the Type object. Apart from btp_IsAssignable, every entry converts
 * exceptions into return codes.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEvapo_A78EBD81
    {
        public static unsafe nint ctor_000_IfcEvaporativeCooler4()
        {
            try
            {
                var _result_ = new IfcEvaporativeCooler4();
                return GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return 0 silently. Other exceptions are reported via
                // ExchangeHost before the same 0 is returned.
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
        {
            try
            {
                // Example: a null property sets the flag to 0 and returns 0, while a value with
                // underlying integer 5 sets the flag to 1 and returns 5. The flag is not written
                // if the handle lookup or cast fails.
                var _result_ = ((IfcEvaporativeCooler4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = _result_ != null ? 1 : 0;
                var _result__conv = 0;
                if(_result_ != null) { _result__conv = (int)_result_.Value; }
                return _result__conv;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static unsafe void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4? _conv_arg_0;
                _conv_arg_0 = null;
                // With argHasValue_0 equal to 0 the property becomes null and arg_0 is ignored.
                // Any nonzero flag stores the enum cast from arg_0, with no check against the
                // named members.
                if(argHasValue_0 != 0) { _conv_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4)arg_0; }
                ((IfcEvaporativeCooler4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _conv_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }


        /// <summary>
        /// Returns 1 after filling argOut_1, 0 when the variant's value is some other type, and -1
        /// when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null value in the variant is still a success: null is marshaled out and 1 is
                // returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is IfcEvaporativeCooler4 _result_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }


        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator yields null for a mismatch, giving 0 with argOut_1 untouched.
                // Caught exceptions give -1, as in btp_CastTo.
                var _result_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEvaporativeCooler4;
                if (_result_ is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }


        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            // Exceptions are not caught here and flow to the caller. Instances of subclasses also
            // return 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcEvaporativeCooler4 ? 1 : 0;
        }


        /// <summary>
        /// The hard cast raises InvalidCastException for an unrelated object. That exception is
        /// reported, and the method returns 0 instead of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcEvaporativeCooler4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        /// <summary>
        /// The handle written out refers to the Type object for IfcEvaporativeCooler4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEvaporativeCooler4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
