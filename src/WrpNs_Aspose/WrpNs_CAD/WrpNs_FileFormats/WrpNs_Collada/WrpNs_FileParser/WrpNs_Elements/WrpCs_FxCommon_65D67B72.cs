/*
 * Lets a Python host create FxCommonFloatOrParameterFloat elements and read or write their two
 * string properties, Sid and Value, plus the shared set of btp_ type queries on a handle. Each
 * accessor resolves arg_self through GenericMarshaler.ToObjInstance, casts it to the element type
 * and moves the string across with FromString or ToString. An arg_self of any other type therefore
 * fails in the cast rather than reading the wrong object. Value is exchanged as a string, not a
 * number, and no parsing happens here. Failures never throw into the host: getters return
 * IntPtr.Zero, setters return nothing, and btp_ methods return status codes.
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
    ///     Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat
    ///     
    /// 
    /// </summary>
    /// <threadsafety static="false" instance="false" />
    public static class WrpCs_FxCommon_65D67B72
    {
        /// <summary>
        /// Returns the handle of a new element, or IntPtr.Zero if the constructor or the marshaler
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_FxCommonFloatOrParameterFloat()
        {
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat() );
                
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without calling ReportException, unlike the
                // catch that follows.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Reads Sid and converts it with FromString. On any exception the result is IntPtr.Zero,
        /// reported unless it was an interrupt.
        /// </summary>
        public static IntPtr get_Sid(IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat) GenericMarshaler.ToObjInstance(arg_self)).@Sid,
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
        /// Assigns the string converted from arg_0. A wrong-typed arg_self throws in the cast
        /// before ToString runs, so nothing is stored.
        /// </summary>
        public static unsafe void set_Sid(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat) GenericMarshaler.ToObjInstance(arg_self)).@Sid = 
                    GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // Setters return void, so this report is the only sign that Sid was left
                // unchanged.
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Value is returned as a string exactly as stored; a caller that wants a number must parse
        /// it itself.
        /// </summary>
        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat) GenericMarshaler.ToObjInstance(arg_self)).@Value,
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
        /// Stores the converted string in Value as is. Like set_Sid, it changes nothing if the cast
        /// or the conversion throws.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat) GenericMarshaler.ToObjInstance(arg_self)).@Value = 
                    GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }
    
        //--------------------
        // Instance type
        //--------------------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Status codes: 1 means argOut_1 holds the cast result, 0 means the value is another
            // type, and -1 means an exception was caught.
            try
            {

                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes as a successful cast and is written back as a marshaled null.
                if ( instance is null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // as matches this type and any type derived from it. For other types res is
                    // null and the code falls through to 0.
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat;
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
                // -1 keeps an error distinct from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but on a handle resolved by ToNotNullInstance, so no null case is
        /// handled here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                object instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat;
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
        /// Returns 1 if the object is assignable to this type, 0 otherwise. There is no catch, so
        /// an exception from ToNotNullInstance reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a mismatch, which is reported and turned
        /// into 0. Here 0 is the code for every failure.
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
                    (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat) self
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
        /// Writes a handle to typeof of the wrapped class. Returns 1 on success, 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterFloat)).ToPointer();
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
