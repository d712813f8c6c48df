/*
 * Exposes TiffImageException to an outside caller through static functions working on handles, raw
 * pointers and plain integers. Three constructors build the exception from a message, a message
 * plus error code, or an error code alone. Codes cross the boundary as Int32 and are cast to
 * TiffOptionsError, and get_OptionsError converts the property back to an int. The remaining
 * functions test, cast or identify handles against the exception type. Failures show up as
 * IntPtr.Zero, 0 or -1, and every function but btp_IsAssignable catches exceptions.
 */
using System;
using System.Linq;
using Aspose.CAD.CadExceptions.ImageFormats;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions.WrpNs_ImageFormats
{
    #region Outer types from Aspose.CAD.CadExceptions.ImageFormats.TiffImageException
    

    public static class WrpCs_TiffImag_F82447B5
    {
        #region Constructors from Aspose.CAD.CadExceptions.ImageFormats.TiffImageException

        /// <summary>
        /// The message-only form; it returns the new handle, or IntPtr.Zero if marshalling or
        /// construction throws.
        /// </summary>
        public static unsafe IntPtr ctor_000_TiffImageException(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                <Aspose.CAD.CadExceptions.ImageFormats.TiffImageException>
                (
                    new Aspose.CAD.CadExceptions.ImageFormats.TiffImageException(GenericMarshaler.ToString(arg_0))
                );
            }
            catch (PyInterruptContextException e)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Ordinary exceptions are reported to the host and converted into the zero handle
                // rather than rethrown.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_1 is cast straight to TiffOptionsError. C# enum casts do not check range, so any
        /// Int32, say 3, becomes an enum value whose underlying number is 3 whether or not a named
        /// member has that value.
        /// </summary>
        public static unsafe IntPtr ctor_001_TiffImageException(PyStringArg* arg_0, Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                <Aspose.CAD.CadExceptions.ImageFormats.TiffImageException>
                (
                    new Aspose.CAD.CadExceptions.ImageFormats.TiffImageException(GenericMarshaler.ToString(arg_0), (Aspose.CAD.ImageOptions.TiffOptionsError)arg_1)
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
        /// <summary>
        /// The error-code-only form with no message, using the same unchecked enum conversion as
        /// ctor_001.
        /// </summary>
        public static IntPtr ctor_002_TiffImageException(Int32 arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance
                <Aspose.CAD.CadExceptions.ImageFormats.TiffImageException>
                (
                    new Aspose.CAD.CadExceptions.ImageFormats.TiffImageException((Aspose.CAD.ImageOptions.TiffOptionsError)arg_0)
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
        
        #region Getter/setter-functions from Aspose.CAD.CadExceptions.ImageFormats.TiffImageException

        /// <summary>
        /// Casts arg_self to TiffImageException and returns OptionsError as its underlying int, so
        /// an enum value with number 3 reads back as 3.
        /// </summary>
        public static System.Int32 get_OptionsError(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.CadExceptions.ImageFormats.TiffImageException)GenericMarshaler.ToObjInstance(arg_self)).OptionsError;
            }
            catch (PyInterruptContextException e)
            {
                // 0 is the failure value here, returned after a report for ordinary exceptions and
                // without one for an interrupt.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        #endregion

        #region BTP-methods from Aspose.CAD.CadExceptions.ImageFormats.TiffImageException

        /// <summary>
        /// Returns 1 with argOut_1 written for a match or null, 0 for another type with argOut_1
        /// untouched, and -1 for an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInstanceSrc = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is castable to any reference type, so it returns 1 instead of falling
                // through to the as test and returning 0.
                if (varInstanceSrc == null)
                {                    
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstanceSrc).ToPointer();
                    
                    return 1;
                }
                
                // Accepts TiffImageException and its subclasses; other values give null without
                // throwing.
                var var_main = varInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.TiffImageException;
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
        /// Uses the same codes for an object handle resolved through ToNotNullInstance, without the
        /// null case.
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

                var var_main = objInstanceSrc as Aspose.CAD.CadExceptions.ImageFormats.TiffImageException;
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
        /// Resolves and tests without try/catch, so lookup errors reach the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance<object>(arg_0) is Aspose.CAD.CadExceptions.ImageFormats.TiffImageException)
            {
                return 1;
            }
            return 0;
        }

        /// <summary>
        /// A hard cast: a wrong type throws InvalidCastException, which is reported and returned as
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.CadExceptions.ImageFormats.TiffImageException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// Writes the handle of typeof(TiffImageException) and returns 1, or 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                .FromObjInstance(typeof(Aspose.CAD.CadExceptions.ImageFormats.TiffImageException))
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
