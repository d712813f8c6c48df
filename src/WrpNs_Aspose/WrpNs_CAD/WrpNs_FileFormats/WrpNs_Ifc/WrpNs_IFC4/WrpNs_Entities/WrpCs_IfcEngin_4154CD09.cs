/*
 * Exposes IfcEngine4 to a non-.NET caller through static entry points that pass object handles
 * converted by GenericMarshaler. The caller first creates an instance, then passes its handle as
 * arg_self to read or write the nullable PredefinedType. That enum crosses the boundary as an int
 * plus a separate has-value flag. The btp_ methods test, cast or reinterpret handles as
 * IfcEngine4, or return its Type. Every entry except btp_IsAssignable catches exceptions and
 * returns a status value instead of throwing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcEngin_4154CD09
    {
        public static unsafe nint ctor_000_IfcEngine4()
        {
            try
            {
                var _result_ = new IfcEngine4();
                return GenericMarshaler.FromNotNullInstance(_result_);
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is swallowed without a report. Any other exception
                // goes to ReportException first. Both paths return 0 as the handle.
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
                // A null property gives flag 0 and result 0, while a value whose underlying
                // integer is 4 gives flag 1 and result 4. If the lookup or cast throws, the flag
                // is never written, so a result of 0 on its own never proves a member value.
                var _result_ = ((IfcEngine4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4? _conv_arg_0;
                _conv_arg_0 = null;
                // arg_0 is used only when argHasValue_0 is nonzero. For example, (0, 7) clears the
                // property to null and (1, 7) stores the enum cast from 7.
                if(argHasValue_0 != 0) { _conv_arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum4)arg_0; }
                ((IfcEngine4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = _conv_arg_0;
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
        /// Returns 1 with the marshaled object in argOut_1, 0 when the variant holds another type,
        /// and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled out and 1 is
                // returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                if (varInst is IfcEngine4 _result_)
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
                // The as cast turns a type mismatch into result 0 instead of an exception. The
                // return codes match btp_CastTo.
                var _result_ = GenericMarshaler.ToNotNullInstance(arg_0) as IfcEngine4;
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
            // There is no try/catch here, so exceptions from ToNotNullInstance reach the caller
            // unreported. A subclass of IfcEngine4 also yields 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is IfcEngine4 ? 1 : 0;
        }


        /// <summary>
        /// For an object of another type, the direct cast throws InvalidCastException, which is
        /// reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcEngine4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals the System.Type of IfcEngine4 itself rather than an instance, and returns 1 on
        /// success.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcEngine4)).ToPointer();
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
