/*
 * Gives a caller outside .NET access to an Aspose.CAD StpOptions object through static functions
 * that pass handles back and forth. One function creates and wraps a new instance, one reads its
 * TargetFormat, and the btp_ functions check, cast and re-wrap handles for this type. Every
 * function except btp_IsAssignable catches all exceptions and returns a fixed failure value.
 * Exceptions other than PyInterruptContextException are also passed to
 * ExchangeHost.ReportException, so callers learn of errors only through return codes and that
 * report.
 */
using System;
using Aspose.CAD.ImageOptions;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_ImageOptions
{
    public static class WrpCs_StpOptio_8E8F9AD8
    {
        /// <summary>
        /// IntPtr.Zero marks any failure; an interrupt exception gives the same zero without a
        /// report.
        /// </summary>
        public static IntPtr ctor_000_StpOptions()
        {
            try
            {
                var self = new Aspose.CAD.ImageOptions.StpOptions();
                return GenericMarshaler.FromNotNullInstance(self);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
        }
        /// <summary>
        /// The enum is widened to long before the unsigned cast, so a member with value 3 comes
        /// back as 3ul; 0ul is also what a failed read returns.
        /// </summary>
        public static UInt64 get_TargetFormat(IntPtr arg_self)
        {
            try
            {
                var self = (StpOptions)GenericMarshaler.ToObjInstance(arg_self);
                var res = self.TargetFormat;
                return (UInt64)((long)res);
            }
            catch (PyInterruptContextException) { return 0ul; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0ul; }
        }
        /// <summary>
        /// Returns 1 with argOut_1 set when the value is null or a StpOptions, 0 when it is some
        /// other type and argOut_1 is left untouched, and -1 after an exception.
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
                var obj = val as StpOptions;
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
        /// Unlike btp_CastTo, the handle is read with ToNotNullInstance, so null never yields 1
        /// here; the 1/0/-1 codes are otherwise the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var res = GenericMarshaler.ToNotNullInstance(arg_0) as StpOptions;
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
        /// Has no try block, so an exception from ToNotNullInstance escapes to the caller; the is
        /// test also accepts subclasses of StpOptions.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if(!( obj is StpOptions ))
                return 0;
            return 1;
        }
        /// <summary>
        /// The hard cast throws for a handle of another type and lands in the catch, so here 0
        /// means failure, not the "wrong type" answer of the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var self = (StpOptions)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance( self ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Hands back a handle to the System.Type for StpOptions, with 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( StpOptions ) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    } // class WrpCs_StpOptio_8E8F9AD8
} // impl namespace
