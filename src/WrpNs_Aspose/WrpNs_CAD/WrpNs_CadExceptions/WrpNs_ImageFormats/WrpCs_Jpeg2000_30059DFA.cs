/*
 * Gives a foreign caller a way to construct Jpeg2000Exception objects and to check, cast and
 * identify handles against that type. Its static functions exchange handles and raw pointers
 * instead of managed references. Inputs are resolved through GenericMarshaler, then one
 * constructor call, type test, cast or typeof is performed. Any object produced goes back as a
 * handle, through an out pointer where there is one. Status integers report the outcome,
 * btp_IsAssignable is the only function without a try/catch, and nothing is stored between calls.
 */
using System;
using System.Linq;
using Aspose.CAD.CadExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_ImageFormats
{
    #region Outer types from Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception
    

    public static class WrpCs_Jpeg2000_30059DFA
    {
        #region Constructors from Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception

        /// <summary>
        /// IntPtr.Zero signals that converting the message pointer or running the constructor
        /// threw; otherwise the handle of the new exception is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_Jpeg2000Exception(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                <Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception>
                (
                    new Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception(GenericMarshaler.ToString(arg_0))
                );
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Ordinary exceptions are handed to ExchangeHost.ReportException and not rethrown,
                // which keeps them from crossing into the caller.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region BTP-methods from Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception

        /// <summary>
        /// Returns 1 with argOut_1 set, 0 with argOut_1 left as it was when the value is not a
        /// Jpeg2000Exception, or -1 if an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstanceSrc = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted as a valid cast result because a null reference is assignable
                // to the target type; without this branch it would fall to the as test and return
                // 0.
                if (varInstanceSrc == null)
                {                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSrc).ToPointer();
                    
                    return 1;
                }
                
                // Derived types pass this test as well; other types give null rather than an
                // exception.
                var var_main = varInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception;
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
        /// Works on an object handle rather than a variant. Any failure inside ToNotNullInstance is
        /// caught and returned as -1, and there is no branch that accepts null.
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

                var var_main = objInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception;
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
        /// Answers 1 for a Jpeg2000Exception or subclass and 0 otherwise; exceptions from the
        /// handle lookup are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The explicit cast throws for an object of another type, so this returns 0 both for a
        /// wrong type and for any other error, after reporting it.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// Hands back the Type object for Jpeg2000Exception as a handle in argOut_0, or returns 0
        /// if marshalling it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.CadExceptions.ImageFormats.Jpeg2000Exception))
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
