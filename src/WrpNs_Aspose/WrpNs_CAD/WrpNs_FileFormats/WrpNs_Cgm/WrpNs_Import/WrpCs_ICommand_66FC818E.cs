/*
 * Makes ICommandFactory, the type a DefaultBinaryReader takes when it is built, usable through
 * static handle-based entry points. One entry point forwards CreateCommand; the others test and
 * convert a value's type. Here btp_CastAs and btp_IsAssignable take a variant rather than a plain
 * handle.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Import
{
    public static class WrpCs_ICommand_66FC818E
    {
        public static nint call_000_CreateCommand(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {
            try
            {
                // arg_0 and arg_1 become the two int arguments of CreateCommand. arg_2 must refer
                // to a CgmFile; otherwise the cast throws, the exception is reported and 0 is
                // returned. The created command comes back as a handle.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)(GenericMarshaler.ToObjInstance(arg_self))).CreateCommand(arg_0, arg_1, (global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_2))));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
        /// <summary>
        /// Follows the same 1/0/-1 rule as the reader's btp_CastTo. Null succeeds, an object
        /// implementing ICommandFactory succeeds with its handle, any other object gives 0, and an
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v999 = GenericMarshaler.ToVarInstance(arg_0);
                if (v999 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v999).ToPointer();
                    return 1;
                }
                if (v999 is global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)v999).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used in place of ToVarInstance, and no null branch
                // follows.
                var v999 = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (v999 is global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)v999).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return -1;
            }
        }
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try block, so an exception while resolving arg_0 is not reported here
            // and reaches the caller.
            if (GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)
            {
                return 1;
            }
            return 0;
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Import.ICommandFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e999)
            {
                ExchangeHost.ReportException(e999);
                return 0;
            }
        }
    }
}
