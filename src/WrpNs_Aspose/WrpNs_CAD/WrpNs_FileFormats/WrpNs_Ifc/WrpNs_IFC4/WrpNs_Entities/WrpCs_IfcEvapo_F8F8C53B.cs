/*
 * Provides handle-based access to IfcEvaporatorType4 for code outside .NET, with GenericMarshaler
 * converting handles to objects and back. The constructor entry yields a handle, and the
 * PredefinedType getter and setter receive it as arg_self. The nullable IfcEvaporatorTypeEnum4
 * moves as an int with a has-value flag. The btp_ entries test, cast, reinterpret and fetch the
 * Type for this class. Each entry except btp_IsAssignable traps exceptions and reports its outcome
 * as a return value.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEvapo_F8F8C53B
    {
        public static unsafe nint ctor_000_IfcEvaporatorType4()
        {
            try
            {
                var _result_ = new IfcEvaporatorType4();
                return GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (PyInterruptContextException)
            {
                // Caught interrupt exceptions return 0 without a report. Every other exception is
                // reported first and also returns 0.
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
                // Tracing two cases: a null property leaves flag 0 and result 0, and a value with
                // underlying integer 1 gives flag 1 and result 1. If resolving arg_self throws,
                // the flag is not written at all.
                var _result_ = ((IfcEvaporatorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                // Only a nonzero argHasValue_0 makes arg_0 matter. For example, (0, 2) nulls the
                // property and (1, 2) stores the enum cast from 2.
                if(argHasValue_0 != 0) { _conv_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporatorTypeEnum4)arg_0; }
                ((IfcEvaporatorType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _conv_arg_0;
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
        /// Returns 1 with argOut_1 set, 0 if the variant's object is of another type, and -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant value is accepted as a cast result, with null written out and 1
                // returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is IfcEvaporatorType4 _result_)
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
                // A type mismatch becomes null under as, returning 0 without touching argOut_1,
                // while caught exceptions give -1.
                var _result_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEvaporatorType4;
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
            // Not wrapped in try/catch, so exceptions reach the caller unreported. Derived classes
            // also give 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcEvaporatorType4 ? 1 : 0;
        }


        /// <summary>
        /// The explicit cast throws InvalidCastException on a mismatch. That exception is reported,
        /// and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcEvaporatorType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Outputs a handle to typeof(IfcEvaporatorType4) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEvaporatorType4)).ToPointer();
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
