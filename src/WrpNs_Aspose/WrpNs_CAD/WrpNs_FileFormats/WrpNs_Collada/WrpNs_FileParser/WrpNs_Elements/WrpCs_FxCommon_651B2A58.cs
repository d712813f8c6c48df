/*
 * Lets a Python host create FxCommonFloatOrParameter elements, read and replace their Item value,
 * and ask type questions about a handle: cast, assignability test, reinterpretation and the type
 * object. Objects cross the boundary as native handles that GenericMarshaler resolves to the .NET
 * instance and back, and Item crosses as a variant. Each entry point except btp_IsAssignable
 * catches everything, so failures come back only as a zero handle or a status code. A
 * PyInterruptContextException is swallowed without reaching ExchangeHost.ReportException.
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
    ///     Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter
    ///     
    /// 
    /// </summary>
    /// <threadsafety static="false" instance="false" />
    public static class WrpCs_FxCommon_651B2A58
    {
        /// <summary>
        /// Builds the element with its parameterless constructor and returns its handle. If
        /// construction or marshaling throws, the result is IntPtr.Zero, so callers must check for
        /// zero.
        /// </summary>
        public static IntPtr ctor_000_FxCommonFloatOrParameter()
        {
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter() );
                
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same zero handle as an error but is not reported.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Item goes through VariantMarshaler instead of a typed conversion, so the caller gets a
        /// variant and has to inspect it to learn what Item currently holds.
        /// </summary>
        public static IntPtr get_Item(IntPtr arg_self)
        {
            try
            {
                
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException, which the general catch reports.
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter) GenericMarshaler.ToObjInstance(arg_self)).@Item, 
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
        /// The target object is resolved before ToVariant runs, and if either step throws, no
        /// assignment happens and Item keeps its old value. As the method returns nothing, the
        /// report is the only sign of failure.
        /// </summary>
        public static unsafe void set_Item(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter) GenericMarshaler.ToObjInstance(arg_self)).@Item = 
                VariantMarshaler.ToVariant(
                    arg_0,
                    PyExceptionOrigin.PyInterrupt
                );
                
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
            // Returns 1 with the result written to argOut_1, 0 when the value is not this type, or
            // -1 after an exception.
            try
            {

                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast: a marshaled null is written and 1
                // returned.
                if ( instance is null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // as accepts derived types and gives null for anything else, so a mismatch
                    // returns 0 and leaves argOut_1 unwritten.
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter;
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
        /// Same test as btp_CastTo, but on a plain handle. Because ToNotNullInstance is used, there
        /// is no null branch; the same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                object instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter;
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
        /// Returns 1 if the object is this type or derives from it. With no try block, an exception
        /// from ToNotNullInstance goes to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The hard cast throws for an object of another type, so a mismatch is reported and
        /// returns 0. Here 0 stands for any failure, not only a mismatch.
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
                    (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter) self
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
        /// Writes the handle of the class's System.Type object, independent of any instance.
        /// Returns 1 on success, 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)).ToPointer();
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
