/*
 * Exposes the CGM AppendText command to native callers as static functions that exchange handles,
 * converting arguments and results through GenericMarshaler. Besides construction, callers can
 * drive the command's binary read, binary write and clear-text write through its Command base, and
 * read its Final and Text values. The btp_ functions test or cast handles against the class.
 * Except in btp_IsAssignable, exceptions stop at the boundary: PyInterruptContextException is
 * dropped silently, any other exception goes to ExchangeHost.ReportException, and the function
 * then returns its sentinel.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>Class wrapper for Aspose.CAD.FileFormats.Cgm.Commands.AppendText</summary>
    public static class WrpCs_AppendTe_96E5C6BB
    {
        /// <summary>
        /// Wraps a new AppendText built only from the CgmFile handle. A handle of another type
        /// makes the cast throw and yields IntPtr.Zero after the report.
        /// </summary>
        public static IntPtr ctor_000_AppendText(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.AppendText((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// arg_1 is cast straight to AppendText.FinalType, and C# enum casts do not check that a
        /// number is a defined member, so any int passes this layer. arg_2 is turned into a managed
        /// string before the constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_001_AppendText(IntPtr arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.AppendText((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Commands.AppendText.FinalType) arg_1, GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// The inner cast checks that self is an AppendText, throwing InvalidCastException
        /// otherwise, and the call is then made through the Command type. A variant that is not an
        /// IBinaryReader also throws. The method is void, so the caller learns of any failure only
        /// through the report.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.AppendText) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Follows the call_000_ReadFromBinary pattern, except that the variant must be an
        /// IBinaryWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.AppendText) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Follows the same pattern again, except that the variant must be an IClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.AppendText) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Final is returned as its underlying int. Because 0 is also the failure sentinel, a
        /// failure cannot be told apart from a member whose value is 0.
        /// </summary>
        public static int get_Final(IntPtr arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Cgm.Commands.AppendText) GenericMarshaler.ToObjInstance(arg_self)).Final;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Text goes back as a string handle produced by GenericMarshaler.FromString. On exception
        /// the function returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Text(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cgm.Commands.AppendText) GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// A null variant or an AppendText gives 1 with the output written. Another type gives 0
        /// and leaves argOut_1 untouched, and an exception gives -1.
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
                Aspose.CAD.FileFormats.Cgm.Commands.AppendText argRes = arg as Aspose.CAD.FileFormats.Cgm.Commands.AppendText;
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
        /// Uses the same codes as btp_CastTo, but the input passes through ToNotNullInstance and
        /// there is no null short-cut.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.AppendText argRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.AppendText;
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
        /// Runs outside any try block, so exceptions from ToNotNullInstance propagate unreported.
        /// It returns 1 for an AppendText or any subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Cgm.Commands.AppendText))
                return 0;
            return 1;
        }

        /// <summary>
        /// The hard cast means a wrong-typed object throws and yields 0 after the report. A result
        /// of 1 means the output handle was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.AppendText) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the AppendText Type object. It returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.AppendText)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
