/*
 * Lets a Python host create FxCommonColorOrTexture elements, get and set their Item, and query a
 * handle's type through the btp_ methods. GenericMarshaler maps handles to .NET objects and back,
 * while Item passes through VariantMarshaler. The host therefore receives and supplies Item as a
 * variant whose actual type must be checked. No method throws into the host: all except
 * btp_IsAssignable catch every exception and return a default handle or a status code. Each
 * exception is reported to ExchangeHost unless it is a PyInterruptContextException.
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
    ///     Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture
    ///     
    /// 
    /// </summary>
    /// <threadsafety static="false" instance="false" />
    public static class WrpCs_FxCommon_AEA61DAD
    {
        /// <summary>
        /// Returns a handle to a newly built element, or IntPtr.Zero when construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_FxCommonColorOrTexture()
        {
            try
            {
                
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture() );
                
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; the caller only sees the zero handle.
                return default;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default;
            }
        }

        /// <summary>
        /// Gets Item as a variant handle. Because the type is not fixed here, the caller must
        /// inspect the variant to know what it got.
        /// </summary>
        public static IntPtr get_Item(IntPtr arg_self)
        {
            try
            {
                
                return VariantMarshaler.FromVariant(
                    ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture) GenericMarshaler.ToObjInstance(arg_self)).@Item, 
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
        /// Resolves arg_self, then converts arg_0 with ToVariant and stores it. A throw in either
        /// step leaves Item unchanged, and the void return means the report is the only failure
        /// signal.
        /// </summary>
        public static unsafe void set_Item(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                
                ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture) GenericMarshaler.ToObjInstance(arg_self)).@Item = 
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
            // 1 means argOut_1 holds the cast object, 0 means a value of another type, and -1
            // means a caught exception.
            try
            {

                object instance = GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds: a marshaled null is written and 1 returned.
                if ( instance is null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }

                {
                    // as lets derived types through and gives null otherwise, so a mismatch
                    // reaches return 0 without touching argOut_1.
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture;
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
                // -1 distinguishes an error from a type mismatch.
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Variant of btp_CastTo that takes a handle via ToNotNullInstance, so it has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {

                object instance = GenericMarshaler.ToNotNullInstance(arg_0);

                {
                    global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture res = instance as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture;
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
        /// Returns 1 when the object is this type or derives from it, else 0. Exceptions from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// A mismatch makes the hard cast throw, which is reported and returns 0. Unlike
        /// btp_CastTo, there is no code that separates a mismatch from an error.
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
                    (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture) self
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
        /// Writes a handle to the wrapped class's System.Type, returning 1, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)).ToPointer();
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
