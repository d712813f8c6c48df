/*
 * Wraps the CAD library's Metered type for the host. It offers a constructor, an instance call
 * taking two strings, one returning a string and a static licensing check, plus the btp_ type-test
 * and cast helpers. The instance calls resolve arg_self with Conv.ToObjInstance, so a Metered
 * object must first be created through ctor_000_Metered and its handle passed back. Failures never
 * throw across the boundary: they are reported through ExchangeHost and replaced with a default
 * return.
 */
#nullable disable

using InternalList = System.Collections.Generic.List<System.Object>;

namespace WrpNs_Aspose.WrpNs_CAD
{
    using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;
    using PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
    using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
    using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
    using Conv = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using SMetered = global::Aspose.CAD.Metered;
    using PyExceptionOrigin = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
    using SString = global::System.String;
    using I1 = global::System.Runtime.InteropServices.UnmanagedType;
    using MA = global::System.Runtime.InteropServices.MarshalAsAttribute;
    using SInt32 = global::System.Int32;
    using SBoolean = global::System.Boolean;
    using SIntPtr = global::System.IntPtr;
    using SObject = global::System.Object;
    using SType = global::System.Type;
    /// <summary> &lt;code>Metered&lt;/code> object is used for licensing purpose.&lt;/summary></summary>

    public static class WrpCs_Metered_5A3B7283
    {

        public static global::System.IntPtr ctor_000_Metered( )
        {
            try
            {
                return Conv.FromNotNullInstance( new SMetered( ) );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Both PyStringArg pointers are converted with Conv.ToString in argument order before
        /// SetMeteredKey runs. Both are strings, so nothing here guards against swapping them.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey( global::System.IntPtr arg_self,  PyStringArg* arg_0,  PyStringArg* arg_1 )
        {
            try
            {
                ((SMetered)Conv.ToObjInstance( arg_self )).SetMeteredKey( Conv.ToString( arg_0 ),  Conv.ToString( arg_1 )  );
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }


        /// <summary>
        /// The product name comes back as a string handle built by Conv.FromString with
        /// PyExceptionOrigin.PyInterrupt, or IntPtr.Zero on failure.
        /// </summary>
        public static global::System.IntPtr call_000_GetProductName( global::System.IntPtr arg_self )
        {
            try
            {
                return Conv.FromString( ((SMetered)Conv.ToObjInstance( arg_self )).GetProductName( ), PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// This is a static check, so no handle is needed. The bool is marshaled as one byte, and
        /// false is returned both when the check says no and when it fails; only the ExchangeHost
        /// report separates the two.
        /// </summary>
        [return: MA(I1.I1)]
        public static SBoolean call_000_IsMeteredLicensed( )
        {
            try
            {
                return SMetered.IsMeteredLicensed( );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }


        /// <summary>
        /// Gives the same three-way result as the Matrix cast: 1 for null or a Metered object, 0
        /// for another type with no write to *argOut_1, and -1 on an exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo( VariantArg* arg_0,  void** argOut_1 )
        {
            try
            {
                var scr_v_0 = Conv.ToVarInstance( arg_0 );
                if(scr_v_0 is null)
                {
                    *argOut_1 = Conv.FromObjInstance( scr_v_0 ).ToPointer();
                    return 1;
                }
                else
                if(scr_v_0 is SMetered)
                {
                    var scr_v_1 = (SMetered)scr_v_0;
                    *argOut_1 = Conv.FromObjInstance( scr_v_1 ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Reads a non-null object handle, so unlike btp_CastTo there is no null case.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs( SIntPtr arg_0,  void** argOut_1 )
        {
            try
            {
                var scr_v_0 = Conv.ToNotNullInstance( arg_0 );
                if(scr_v_0 is SMetered)
                {
                    var scr_v_1 = (SMetered)scr_v_0;
                    *argOut_1 = Conv.FromObjInstance( scr_v_1 ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Has no try/catch, so an exception from Conv.ToNotNullInstance reaches the caller
        /// directly.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable( SIntPtr arg_0 )
        {
            if(  !(Conv.ToNotNullInstance( arg_0 )  is SMetered)  )
            {
                return 0;
            }
            else
            {
                return 1;
            }
        }
        /// <summary>
        /// Casts without checking first: a non-Metered object throws, is reported and yields 0.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj( SIntPtr arg_0,  void** argOut_1 )
        {
            try
            {
                *argOut_1 = Conv.FromObjInstance( (SMetered)Conv.ToObjInstance( arg_0 ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(SMetered), returning 1 on success and 0 on failure.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = Conv.FromObjInstance( typeof(SMetered) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
