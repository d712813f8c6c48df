/*
 * Exposes the CGM AlternateCharacterSetIndex command to native callers as flat static functions
 * that pass handles (IntPtr or VariantArg pointers) instead of managed references. Each entry
 * point unwraps its arguments through GenericMarshaler, performs one operation, and wraps the
 * result back into a handle or an int status. Except in btp_IsAssignable, no exception crosses the
 * boundary. A PyInterruptContextException yields a sentinel without a report, and any other
 * exception is passed to ExchangeHost.ReportException first. The btp_ functions let the caller
 * test and cast handles against this class.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>Class wrapper for Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex</summary>
    public static class WrpCs_Alternat_0073EF7B
    {
        /// <summary>
        /// Builds the command from a CgmFile handle alone. If the handle holds another type, the
        /// cast throws, the error is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_AlternateCharacterSetIndex(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Works like the one-argument constructor but also forwards arg_1 as the constructor's int
        /// argument.
        /// </summary>
        public static IntPtr ctor_001_AlternateCharacterSetIndex(IntPtr arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), arg_1));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Returns 1 and writes the output handle when the variant is null or holds this type.
        /// Returns 0 for another type and -1 on exception, so a null input counts as a successful
        /// cast.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object arg = GenericMarshaler.ToVarInstance(arg_0);
                if (null == arg)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex argRes = arg as Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex;
                if (null != (object) argRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but the handle goes through ToNotNullInstance
        /// and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex argRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex;
                if (null != (object) argRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argRes).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// unreported. The `is` test also returns 1 for subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast makes an object of another type throw and return 0 after the report, so 0
        /// here means failure, not "no match".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Hands back a handle to the System.Type of the wrapped class. It returns 0 only if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.AlternateCharacterSetIndex)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
