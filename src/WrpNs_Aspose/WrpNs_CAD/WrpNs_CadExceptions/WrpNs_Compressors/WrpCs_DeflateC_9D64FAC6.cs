/*
 * Lets a foreign caller create DeflateCompressorException objects and test or convert handles
 * against that type. It does this through static entry points that pass handles and raw pointers
 * instead of managed references. Each function resolves its inputs with GenericMarshaler and
 * performs one constructor call, type test, cast or type lookup. It writes any resulting handle
 * through an out pointer. Outcomes come back as status integers or a zero handle, and only
 * btp_IsAssignable has no try/catch. No state is kept between calls.
 */
using System;
using System.Linq;
using Aspose.CAD.CadExceptions.Compressors;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_Compressors
{
    #region Outer types from Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException
    

    public static class WrpCs_DeflateC_9D64FAC6
    {
        #region Constructors from Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException

        /// <summary>
        /// Returns the new instance's handle, or IntPtr.Zero if converting the message or
        /// constructing the exception throws, so callers check for zero instead of catching.
        /// </summary>
        public static unsafe IntPtr ctor_000_DeflateCompressorException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                <Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException>
                (
                    new Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException(GenericMarshaler.ToString(arg_0))
                );
            }
            catch (PyInterruptContextException e)
            {
                // The interrupt exception is caught before the general handler, so it yields the
                // failure value without a report to ExchangeHost.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region BTP-methods from Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException

        /// <summary>
        /// Result codes: 1 means argOut_1 was written, 0 means the value is of some other type and
        /// argOut_1 is untouched, -1 means an exception was caught. A variant holding a string, for
        /// example, gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstanceSrc = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null source counts as a successful cast, since null converts to any reference
                // type; the marshalled null is written and 1 returned.
                if (varInstanceSrc == null)
                {                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSrc).ToPointer();
                    
                    return 1;
                }
                
                // The as test also accepts subclasses, and it yields null instead of throwing for
                // other types.
                var var_main = varInstanceSrc as Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException;
                if (var_main != null)
                {             
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_main).ToPointer();
                    
                    return 1;
                }

                return 0; // operation CastTo was successfully done but we don't have an implementation with the needed specific source types
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var objInstanceSrc = GenericMarshaler.ToNotNullInstance
                <
                   object
                >
                (
                    arg_0
                );

                var var_main = objInstanceSrc as Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException;
                if (var_main != null)
                {                  
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_main).ToPointer();
                    
                    return 1;
                }

                return 0; // operation CastAs was successfully done but we don't have an implementation with the needed specific source types
            }
            catch (PyInterruptContextException e)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            
        }

        /// <summary>
        /// There is no try/catch here, so a failure resolving the handle reaches the caller instead
        /// of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0; there is no separate code for a wrong type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the DeflateCompressorException Type object and returns 1; it
        /// returns 0 only on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.CadExceptions.Compressors.DeflateCompressorException))
                .ToPointer();
                
                return 1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

    }

    #endregion
}
