/*
 * Lets a Python host create FxCommonColorOrTextureColor elements and read or write their Sid and
 * Text strings. It also answers the btp_ type queries on a handle: cast, assignability,
 * reinterpretation and type object. Accessors resolve arg_self with
 * GenericMarshaler.ToObjInstance, cast it to the element type and convert strings with FromString
 * or ToString. Text travels as a single string and is neither parsed nor checked here. Every
 * method but btp_IsAssignable catches all exceptions and returns a default value or status code
 * instead; each exception is reported through ExchangeHost.ReportException except
 * PyInterruptContextException.
 */
using System;
using System.Collections.Concurrent;
using System.Buffers;
/* This module wraps code of the following assembly: */
/* Aspose.CAD, Version 25.12.0.0, Culture=neutral, PublicKeyToken=716fcc553a201e56 */

using Aspose;


using Aspose.WrpGen.Interop;




/*
 *  Facade type 'FxCommonColorOrTextureColor' generated for class:
 *  
 *  	Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor
 *  
 */

/*
 *  Facade type 'FxCommonColorOrTexture' generated for class:
 *  
 *  	Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture
 *  
 */

/*
 *  Facade type 'FxCommonFloatOrParameter' generated for class:
 *  
 *  	Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter
 *  
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary>
    /// Object-Facade type for the following .NET type:
    /// 
    ///     Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor
    ///     
    /// 
    /// </summary>
    /// <threadsafety static="false" instance="false" />
    public static class WrpCs_FxCommon_6B8205DF
    {
        /// <summary>
        /// Makes a new element and returns its handle; IntPtr.Zero signals that construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_FxCommonColorOrTextureColor()
        {
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor() );
                
            }
            catch (PyInterruptContextException)
            {
                // Interrupts end quietly with the zero handle; only other exceptions are reported.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Reads Sid through the cast object and marshals it as a string. A failure yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Sid(IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor) GenericMarshaler.ToObjInstance(arg_self)).@Sid,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Converts arg_0 and writes it to Sid. The cast on arg_self is evaluated before the
        /// conversion, and a throw in either step leaves Sid as it was.
        /// </summary>
        public static unsafe void set_Sid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor) GenericMarshaler.ToObjInstance(arg_self)).@Sid = 
                    GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Nothing is returned, so this report is how a failed write becomes visible.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Returns Text as stored, without parsing, through the same path as get_Sid.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor) GenericMarshaler.ToObjInstance(arg_self)).@Text,
                    PyExceptionOrigin.PyInterrupt
                );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Replaces Text with the converted string. No format check is made, so whatever string
        /// arrives is stored.
        /// </summary>
        public static unsafe void set_Text(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor) GenericMarshaler.ToObjInstance(arg_self)).@Text = 
                    GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Reported as in set_Sid; Text stays unchanged when the write fails.
                ExchangeHost.ReportException(exception);
            }
        }
    
        //--------------------
        // Instance type
        //--------------------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 after writing the result, 0 if the value is some other type, or -1 after
            // an exception.
            try
            {

                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is treated as castable: a marshaled null goes out with code 1.
                if ( instance is null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // An instance of a derived type also passes the as test. Any other type gives
                    // null and falls through to 0, leaving argOut_1 untouched.
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor;
                    if (res is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an error, separate from the 0 used for a mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Same check as btp_CastTo, but on a handle. ToNotNullInstance means there is no null
        /// branch, and the codes are again 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                object instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor;
                    if (res is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or a derived one, 0 otherwise. Lacking a try block, it lets
        /// exceptions from ToNotNullInstance escape to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, is reported,
        /// and gives 0. Here 0 covers every failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                // Reinterpreting the instance pointer as an instance pointer of
                // __type__ is simply obtaining the existing CPython type and instantiating an
                // object of that instance type.

                object self = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor) self
                ).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back the marshaled System.Type of the wrapped class. Returns 1 on success, 0 when
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTextureColor)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }  
    }
}
