/*
 * Makes PsdImageException usable from outside the runtime through static functions that pass
 * handles and raw pointers. A constructor builds it from a message, and the btp functions cast,
 * test, reinterpret or describe an incoming handle or variant against the type. GenericMarshaler
 * converts every argument in and every object result out, and results travel through out pointers.
 * Outcomes are status integers or a zero handle. All functions except btp_IsAssignable catch and
 * convert exceptions, and no state carries over between calls.
 */
using System;
using System.Linq;
using Aspose.CAD.CadExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_ImageFormats
{
    #region Outer types from Aspose.CAD.CadExceptions.ImageFormats.PsdImageException
    

    public static class WrpCs_PsdImage_E2293C81
    {
        #region Constructors from Aspose.CAD.CadExceptions.ImageFormats.PsdImageException

        /// <summary>
        /// Gives IntPtr.Zero when converting the message or constructing the exception throws, and
        /// the new exception's handle otherwise.
        /// </summary>
        public static unsafe IntPtr ctor_000_PsdImageException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                <Aspose.CAD.CadExceptions.ImageFormats.PsdImageException>
                (
                    new Aspose.CAD.CadExceptions.ImageFormats.PsdImageException(GenericMarshaler.ToString(arg_0))
                );
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // The general handler reports the exception to the host and swallows it, so the
                // zero handle is the caller's only sign of failure.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion

        #region BTP-methods from Aspose.CAD.CadExceptions.ImageFormats.PsdImageException

        /// <summary>
        /// 1 means a successful cast with argOut_1 written, 0 means an unrelated type with argOut_1
        /// unchanged, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstanceSrc = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null reference is a legal value of the target type, so it is returned as a
                // success rather than reaching the as test, which would give 0.
                if (varInstanceSrc == null)
                {                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSrc).ToPointer();
                    
                    return 1;
                }
                
                // Subclasses of PsdImageException also match here; any other type yields null
                // instead of an exception.
                var var_main = varInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.PsdImageException;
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
        /// Takes an object handle, with no null branch, resolved by ToNotNullInstance; the result
        /// codes match btp_CastTo.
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

                var var_main = objInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.PsdImageException;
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
        /// Exceptions thrown while resolving the handle escape this function, since it has no
        /// try/catch.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is Aspose.CAD.CadExceptions.ImageFormats.PsdImageException)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// Because the cast is explicit, a mismatched type throws and ends as a reported exception
        /// and a return of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.CadExceptions.ImageFormats.PsdImageException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// argOut_0 receives a handle to typeof(PsdImageException); 0 is returned only if that
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.CadExceptions.ImageFormats.PsdImageException))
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
