/*
 * Exposes an IgesImage to native callers through static entry points. Each one turns object
 * handles back into managed objects with GenericMarshaler, calls one IgesImage member, and hands
 * the result back as a returned value or a pointer write. Every method follows one error rule: a
 * PyInterruptContextException ends the call without reporting, and any other exception goes to
 * ExchangeHost.ReportException before a failure value is returned. The btp_ helpers let the host
 * test and convert an object's type first, because the member wrappers cast the self handle
 * straight to IgesImage. No state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Iges;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Iges
{
    /// <summary>Wrapper interop for <see cref="IgesImage" />.</summary>
    public static partial class WrpCs_IgesImag_916CF934
    {
        #region Private Methods - Type Helpers

        // It is generic native type-object cast wrapper.
        // It validates "typed value: methodTable" against "expected methodTable" parameter.
        // Assignment rules: the "expected methodTable" must be assignable from "typed value: methodTable".
        // Such approach allows to downcast a type in a generic call.
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes are 1 when the value was written to argOut_1, 0 when the value is not
            // an IgesImage and nothing was written, and -1 when an exception was caught.
            try
            {
                var castArg = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned, so an absent value can stand where an IgesImage is expected.
                if(castArg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castArg).ToPointer();
                    return 1;
                }
                if(castArg is IgesImage)
                {
                    var castResult = (IgesImage)castArg;
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // It is generic object-to-type cast wrapper accessed from "System.IDispatch.Invoke()" and .NET host.
        // It validates the object type against methodTable.
        // Assignment rules: the methodTable type must be assignable from the object type.
        // Such approach allows to downcast a type in a generic call.
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null shortcut here, because the handle is resolved
                // with ToNotNullInstance. A subclass of IgesImage also passes the is test.
                var castArg = GenericMarshaler.ToNotNullInstance(arg_0);
                if(castArg is IgesImage)
                {
                    var castResult = (IgesImage)castArg;
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is an IgesImage or derives from it, and 0 otherwise.
        /// It has no try block, so anything thrown while resolving the handle reaches the caller
        /// instead of ExchangeHost.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            var stubArg_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (stubArg_0 is IgesImage ? 1 : 0);
        }

        // It is unconditional unboxing cast wrapper.
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The cast is not tested first, so an object of another type throws
            // InvalidCastException, which is reported and turns into 0. Here 0 means failure,
            // while in btp_CastTo it means a type mismatch.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IgesImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        
        #region Protected Virtual Methods - funcimpls
        
        public static unsafe void call_000_TryRemoveEntity(IntPtr arg_self, IntPtr arg_0)
        {
            // Both the self handle and the argument are cast without a type test, so a wrong type
            // throws and is reported. Because the method returns nothing, that report is the
            // caller's only sign of failure.
            try
            {
                ((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).TryRemoveEntity(
                                          (Aspose.CAD.FileFormats.Iges.Drawables.IgesDrawableBase)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }           
                
        public static unsafe void call_000_CacheData(IntPtr arg_self)
        {
            // As with TryRemoveEntity, a failure shows only through the reported exception, since
            // there is no return value.
            try
            {
                ((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).CacheData();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }                   
        
        public static unsafe IntPtr call_000_GetStrings(IntPtr arg_self)
        {
            try
            {
                // The result of GetStrings is turned into a handle by FromObjInstance. On failure
                // the default zero handle comes back instead.
                return GenericMarshaler.FromObjInstance(((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).GetStrings());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }     
        #endregion
        
        #region Protected Virtual Methods - properties
        
        public static unsafe void get_Entities(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                // Entities is not returned but written into the caller-supplied argRes by
                // ProtoObjectMarshaler. If reading the property throws, argRes is left as the
                // caller passed it.
                ProtoObjectMarshaler.FromProtoImplInstance(((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).Entities, argRes);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }         
        
        public static unsafe int get_Height(IntPtr arg_self)
        {
            try
            {
                // Height, Width and Depth return 0 on failure, so a 0 can be a real size or an
                // error. Only a reported exception tells them apart, and an interrupt reports
                // nothing.
                return ((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }     
        
        public static unsafe int get_Width(IntPtr arg_self)
        {
            try
            {
                return ((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }     
        
        public static unsafe int get_Depth(IntPtr arg_self)
        {
            try
            {
                return ((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).Depth;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }     
        
        /// <summary>
        /// The I1 marshaling sends the bool as a single byte. A failure returns false, the same
        /// answer as an image that is not cached.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsCached(IntPtr arg_self)
        {
            try
            {
                return ((IgesImage)GenericMarshaler.ToObjInstance(arg_self)).IsCached;
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }         
        
        #endregion
        
        #region Public Methods - reflection helpers
        
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Hands the host a handle to the IgesImage Type object for reflection, returning 1 on
            // success and 0 after a caught exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IgesImage)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}
