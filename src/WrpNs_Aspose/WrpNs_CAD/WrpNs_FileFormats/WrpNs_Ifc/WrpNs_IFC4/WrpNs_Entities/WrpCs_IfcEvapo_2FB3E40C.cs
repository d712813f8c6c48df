/*
 * Gives a caller outside .NET handle-based access to IfcEvaporativeCoolerType4, with
 * GenericMarshaler translating between handles and objects. A handle returned by the constructor
 * entry is passed back as arg_self to the PredefinedType getter and setter. That nullable
 * IfcEvaporativeCoolerTypeEnum4 travels as an integer plus a presence flag. The btp_ entries
 * check, cast or reinterpret arbitrary handles against this class and hand out its Type. All
 * entries apart from btp_IsAssignable trap exceptions and answer with status codes.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEvapo_2FB3E40C
    {
        public static unsafe nint ctor_000_IfcEvaporativeCoolerType4()
        {
            try
            {
                var _result_ = new IfcEvaporativeCoolerType4();
                return GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (PyInterruptContextException)
            {
                // Returns 0 whether the exception was a PyInterruptContextException, which is not
                // reported, or any other exception, which ReportException sees first.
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
                // The presence flag is set before the value is converted. An absent property
                // returns flag 0 and value 0, while an enum with underlying integer 2 returns flag
                // 1 and value 2. A throw during lookup or cast leaves the flag unwritten.
                var _result_ = ((IfcEvaporativeCoolerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                // A zero flag makes the property null whatever arg_0 holds. For example, (1, 3)
                // assigns the enum cast from 3 and (0, 3) clears it.
                if(argHasValue_0 != 0) { _conv_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum4)arg_0; }
                ((IfcEvaporativeCoolerType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _conv_arg_0;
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
        /// Status codes: 1 means argOut_1 was filled, 0 means the variant holds an unrelated type,
        /// and -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A variant holding null succeeds, with the null marshaled into argOut_1.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is IfcEvaporativeCoolerType4 _result_)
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
                // Takes a plain handle rather than a variant. A mismatched type gives null from
                // as, and the method returns 0 without writing argOut_1.
                var _result_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEvaporativeCoolerType4;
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
            // Unprotected by try/catch, so a failure in ToNotNullInstance propagates. Derived
            // types also return 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcEvaporativeCoolerType4 ? 1 : 0;
        }


        /// <summary>
        /// Unlike btp_CastAs, a mismatched object makes the explicit cast throw, which is reported
        /// and turned into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcEvaporativeCoolerType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcEvaporativeCoolerType4), not to an object of that class.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEvaporativeCoolerType4)).ToPointer();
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
