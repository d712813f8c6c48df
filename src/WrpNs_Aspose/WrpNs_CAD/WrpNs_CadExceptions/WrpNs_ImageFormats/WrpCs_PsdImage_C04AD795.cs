/*
 * Exposes PsdImageResourceException to an outside caller through static functions that trade in
 * handles and raw pointers. They cover a constructor taking a message and a ResourceBlock handle,
 * a getter for the Resource property, and cast, assignability, reinterpret and type queries. Each
 * function decodes its arguments with GenericMarshaler, performs one operation on the exception
 * type, and encodes object results back into handles. Failures appear as IntPtr.Zero or a status
 * integer, and only btp_IsAssignable has no try/catch. Nothing is stored between calls.
 */
using System;
using System.Linq;
using Aspose.CAD.CadExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_ImageFormats
{
    #region Outer types from Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException
    

    public static class WrpCs_PsdImage_C04AD795
    {
        #region Constructors from Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException

        /// <summary>
        /// arg_1 is resolved and cast to ResourceBlock before the exception is built. A handle to
        /// an object of another type therefore throws InvalidCastException, and the function
        /// returns IntPtr.Zero after reporting it.
        /// </summary>
        public static unsafe IntPtr ctor_000_PsdImageResourceException(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                <Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException>
                (
                    new Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException(GenericMarshaler.ToString(arg_0), (Aspose.CAD.FileFormats.Psd.ResourceBlock)GenericMarshaler.ToObjInstance(arg_1))
                );
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion
        
        #region Getter/setter-functions from Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException

        /// <summary>
        /// Resolves arg_self, casts it to PsdImageResourceException and returns a handle to its
        /// Resource. A self handle of another type, or any marshalling error, gives IntPtr.Zero.
        /// Unlike the constructor, it packs the result with FromObjInstance rather than
        /// FromNotNullInstance.
        /// </summary>
        public static System.IntPtr get_Resource(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException)GenericMarshaler.ToObjInstance(arg_self)).Resource);
            }
            catch (PyInterruptContextException e)
            {
                // No report is made for the interrupt case; the zero handle alone signals failure.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region BTP-methods from Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException

        /// <summary>
        /// Returns 1 and writes argOut_1 on a match or a null value, 0 for another type, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstanceSrc = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null counts as a successful cast because null is assignable to any reference
                // type; without this branch it would give 0.
                if (varInstanceSrc == null)
                {                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSrc).ToPointer();
                    
                    return 1;
                }
                
                var var_main = varInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException;
                if (var_main != null)
                {             
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_main).ToPointer();
                    
                    return 1;
                }

                // Only a non-null value that is neither this exception nor a subclass reaches
                // here.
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
        /// The object-handle counterpart of btp_CastTo, with the same codes but no acceptance of
        /// null; failures in ToNotNullInstance become -1.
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

                var var_main = objInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException;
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
        /// Errors from resolving arg_0 are not caught here; only the type test's true or false
        /// becomes 1 or 0.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// The hard cast throws for a wrong type, so 0 covers both a wrong type and any other
        /// failure, each reported first.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// Writes the handle of typeof(PsdImageResourceException) and returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.CadExceptions.ImageFormats.PsdImageResourceException))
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
