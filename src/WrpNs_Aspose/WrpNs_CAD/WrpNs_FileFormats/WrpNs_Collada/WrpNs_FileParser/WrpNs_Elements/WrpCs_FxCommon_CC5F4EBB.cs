/*
 * Lets a Python host create FxCommonFloatOrParameterParameter elements, read and replace their
 * Reference string, and run the btp_ type queries on a handle. The accessors resolve arg_self with
 * GenericMarshaler.ToObjInstance, cast it to the element type and convert Reference with
 * FromString or ToString. They do not check what the reference points to. Exceptions never cross
 * into the host. Apart from btp_IsAssignable, every method catches them and returns IntPtr.Zero,
 * nothing, or a status code; each is reported to ExchangeHost unless it is a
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
    ///     Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter
    ///     
    /// 
    /// </summary>
    /// <threadsafety static="false" instance="false" />
    public static class WrpCs_FxCommon_CC5F4EBB
    {
        /// <summary>
        /// Returns a handle to a new element, or IntPtr.Zero if the constructor or marshaler
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_FxCommonFloatOrParameterParameter()
        {
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter() );
                
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give the zero handle without a report.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Returns Reference as a string handle. A wrong-typed arg_self makes the cast throw, which
        /// is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Reference(IntPtr arg_self)
        {
            try
            {
                
                return GenericMarshaler.FromString(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter) GenericMarshaler.ToObjInstance(arg_self)).@Reference,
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
        /// Stores the converted string as Reference with no lookup or check of its target. The cast
        /// on arg_self is evaluated first, and a throw in either step stores nothing.
        /// </summary>
        public static unsafe void set_Reference(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter) GenericMarshaler.ToObjInstance(arg_self)).@Reference = 
                    GenericMarshaler.ToString(arg_0);
                
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                // The setter returns void, so this report is the only trace of a failed write.
                ExchangeHost.ReportException(exception);
            }
        }
    
        //--------------------
        // Instance type
        //--------------------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Codes: 1 means the result was written, 0 means a value of another type, and -1 means
            // an exception was caught.
            try
            {

                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null value is a successful cast, written out as a marshaled null.
                if ( instance is null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // as accepts this type and its subclasses. Anything else gives null and falls
                    // to return 0, leaving argOut_1 unwritten.
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter;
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
                // -1 separates an error from a mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// As btp_CastTo, but the handle goes through ToNotNullInstance, so there is no null
        /// branch; the codes are 1, 0 and -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                object instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter;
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
        /// Returns 1 if the object is this type or derived from it, 0 otherwise. Exceptions from
        /// ToNotNullInstance go to the caller, as there is no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws InvalidCastException on a mismatch. It is reported and 0 returned,
        /// the same code as any other failure here.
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
                    (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter) self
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
        /// Writes a handle to the System.Type of the wrapped class. Returns 1 on success, 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameterParameter)).ToPointer();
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
