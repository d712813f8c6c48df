/*
 * Lets native callers create and use the CGM ApplicationData command through handle-based static
 * functions, with GenericMarshaler converting every argument and result. A created object can be
 * serialized or deserialized through its Command base, and its Identifier and Data values can be
 * read and replaced. The btp_ group answers type checks and casts for handles. Except in
 * btp_IsAssignable, each function catches everything. Interrupt exceptions are dropped quietly,
 * other exceptions are reported through ExchangeHost.ReportException, and the function returns its
 * own sentinel.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>Class wrapper for Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData</summary>
    public static class WrpCs_Applicat_27177D74
    {
        /// <summary>
        /// Constructs the command from the CgmFile handle alone. A wrong-typed handle throws inside
        /// the cast and the function returns IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_000_ApplicationData(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Passes arg_1 through unchanged as an int and converts arg_2 from a Python string
        /// argument to a managed string. Together with the file they go to the three-argument
        /// constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_ApplicationData(IntPtr arg_0, int arg_1, PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData((Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), arg_1, GenericMarshaler.ToString(arg_2)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Casting first to ApplicationData rejects any other object with InvalidCastException, and
        /// the method is then invoked through the Command type. The reader variant must be an
        /// IBinaryReader, and no status is returned.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same route as call_000_ReadFromBinary, with the variant cast to IBinaryWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Same route again, with the variant cast to IClearTextWriter.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns Identifier as-is. A stored 0 looks the same to the caller as a failed call,
        /// which also returns 0.
        /// </summary>
        public static int get_Identifier(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_self)).Identifier;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Assigns arg_0 directly to Identifier. Any exception, including a wrong-typed self, is
        /// reported and the call returns normally.
        /// </summary>
        public static void set_Identifier(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_self)).Identifier = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Converts Data to a string handle, or returns IntPtr.Zero after an exception.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /// <summary>
        /// Converts the Python string argument with GenericMarshaler.ToString before assigning it
        /// to Data.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Returns 1 with a handle written when the variant is null or an ApplicationData, and 0
        /// when it holds any other type. Returns -1 when something throws.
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
                Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData argRes = arg as Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData;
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
        /// Shares btp_CastTo's return codes, but the input is read through ToNotNullInstance, with
        /// no dedicated null path.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData argRes = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData;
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
        /// Without a try block, any exception here goes straight to the caller. A subclass of
        /// ApplicationData also yields 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var arg = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(arg is Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData))
                return 0;
            return 1;
        }

        /// <summary>
        /// Casts unconditionally. A mismatched object throws, is reported, and gives 0, which is
        /// indistinguishable from any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Outputs a handle to typeof(ApplicationData) and returns 1, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ApplicationData)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (System.Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
    }
}
