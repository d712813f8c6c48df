/*
 * Wraps an Aspose.CAD ThreeDSOptions for a caller outside .NET. A constructor returns a handle to
 * a new instance, one getter reads TargetFormat as an unsigned 64-bit number, and the btp_
 * functions test, cast and re-wrap handles of this type. Apart from btp_IsAssignable, each
 * function catches every exception and returns a failure code. All exceptions except
 * PyInterruptContextException are also reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_ThreeDSO_48F8532C
    {
        /// <summary>
        /// IntPtr.Zero is the only failure signal the caller receives.
        /// </summary>
        public static IntPtr ctor_000_ThreeDSOptions()
        {
            try
            {
                var self = new Aspose.CAD.ImageOptions.ThreeDSOptions();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// Passes the enum through long into UInt64, so its numeric value is kept; 0ul is also
        /// returned on failure.
        /// </summary>
        public static UInt64 get_TargetFormat(IntPtr arg_self)
        {
            try
            {
                var self = (ThreeDSOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.TargetFormat;
                return (UInt64)((long)res);
            }
            catch (PyInterruptContextException) { return 0ul; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0ul; }
        }
        /// <summary>
        /// A null value returns 1 as a match; other types return 0 with argOut_1 unwritten, and -1
        /// marks an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if( val == null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( val ).ToPointer();
                    return 1;
                }
                var obj = val as ThreeDSOptions;
                if( obj != null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( obj ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Null is never a match here, unlike in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as ThreeDSOptions;
                if( res != null )
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( res ).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }
        /// <summary>
        /// Exceptions are not caught here; the is test returns 1 for ThreeDSOptions and its
        /// subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!( obj is ThreeDSOptions ))
                return 0;
            return 1;
        }
        /// <summary>
        /// A handle of another type makes the cast throw, giving 0; a match gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = (ThreeDSOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Returns a handle to the Type object for ThreeDSOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( ThreeDSOptions ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    } // class WrpCs_ThreeDSO_48F8532C
} // impl namespace
