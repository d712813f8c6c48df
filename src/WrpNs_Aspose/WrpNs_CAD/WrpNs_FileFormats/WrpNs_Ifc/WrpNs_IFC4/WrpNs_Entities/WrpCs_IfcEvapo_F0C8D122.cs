/*
 * Lets an external caller create and inspect IfcEvaporator4 objects through static functions that
 * exchange handles, using GenericMarshaler to map between handles and instances. The constructor
 * entry supplies a handle that the PredefinedType getter and setter then take as arg_self. The
 * nullable IfcEvaporatorTypeEnum4 is passed as an integer with a separate flag saying whether it
 * is set. The btp_ functions check and convert handles to this type or return its Type. All but
 * btp_IsAssignable catch exceptions and report status through their return value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEvapo_F0C8D122
    {
        public static unsafe nint ctor_000_IfcEvaporator4()
        {
            try
            {
                var _result_ = new IfcEvaporator4();
                return GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException skips reporting, and other exceptions are handed
                // to ReportException. Either way the caller receives 0.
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
                // If PredefinedType is null, the flag is 0 and the result is 0. If it holds an
                // enum whose underlying integer is 6, the flag is 1 and the result is 6. An
                // exception before the flag write leaves the flag as it was.
                var _result_ = ((IfcEvaporator4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporatorTypeEnum4? _conv_arg_0;
                _conv_arg_0 = null;
                // The flag, not arg_0, decides presence: (0, 9) sets null and (1, 9) sets the enum
                // cast from 9.
                if(argHasValue_0 != 0) { _conv_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporatorTypeEnum4)arg_0; }
                ((IfcEvaporator4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _conv_arg_0;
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
        /// 1 signals success with argOut_1 filled, 0 signals a variant of another type, and -1
        /// signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes the cast: it is marshaled into argOut_1 and the method returns 1.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is IfcEvaporator4 _result_)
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
                // Resolves a handle via ToNotNullInstance. A value of another type becomes null
                // under as, so 0 is returned and nothing is written.
                var _result_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEvaporator4;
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
            // This entry has no exception handling, so errors surface directly to the caller.
            // Subclasses satisfy the is test.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcEvaporator4 ? 1 : 0;
        }


        /// <summary>
        /// A non-matching object makes the cast throw InvalidCastException. The exception is
        /// reported, and 0 replaces the success value 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcEvaporator4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Hands back the marshaled Type for IfcEvaporator4 rather than any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEvaporator4)).ToPointer();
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
