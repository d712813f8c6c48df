// ReSharper disable All

#nullable enable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    /// <summary>
    /// Static entry points that let the host work with a NoOp command through handles. Each method
    /// turns incoming nint handles or VariantArg pointers into managed objects with
    /// GenericMarshaler, performs one operation, and converts any result back into a handle. The
    /// attribute names the wrapped type in "type name, assembly" form. Every method except
    /// btp_IsAssignable catches exceptions: a PyInterruptContextException yields the default or
    /// failure value without reporting, and any other exception goes to
    /// ExchangeHost.ReportException before the same value is returned.
    /// </summary>
    [global::Aspose.WrpGen.Interop.Marshalling.WrpClassDesignation("Aspose.CAD.FileFormats.Cgm.Commands.NoOp,Aspose.CAD")]
    public static unsafe class WrpCs_NoOp_93AA5240
    {
        /// <summary>
        /// Builds a NoOp from a CgmFile handle and returns a handle to the new object.
        /// FromNotNullInstance fits here because a `new` expression never yields null. If arg_0
        /// resolves to something other than a CgmFile, the cast throws, the exception is reported
        /// and the caller gets a zero handle, so zero is the only failure signal.
        /// </summary>
        public static nint ctor_000_NoOp(nint arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp((global::Aspose.CAD.FileFormats.Cgm.CgmFile)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupt path: nothing is reported, and the zero handle alone tells the caller
                // that construction stopped.
                return default(nint);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }

        /// <summary>
        /// Reads the command's contents from an IBinaryReader passed as a variant. The self object
        /// is cast to NoOp before it is widened to Command, so a handle to any other command type
        /// throws InvalidCastException here. That exception is reported instead of another type's
        /// ReadFromBinary running. With a void return, failure is visible to the host only through
        /// ReportException.
        /// </summary>
        public static void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape as call_000_ReadFromBinary, but it hands an IBinaryWriter to WriteAsBinary. A
        /// variant that is not an IBinaryWriter fails the cast and is reported, so nothing is
        /// written.
        /// </summary>
        public static void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same shape again for WriteAsClearText with an IClearTextWriter. The self cast comes
        /// first, so a wrong self handle is reported even if the writer is valid.
        /// </summary>
        public static void call_000_WriteAsClearText(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Three-way result. It returns 1 and writes a handle to argOut_1 when the variant holds
        /// null or a NoOp. It returns 0 when the variant holds anything else, leaving argOut_1
        /// untouched, and -1 on an exception. Example: a variant wrapping a NonUniformBSpline
        /// returns 0.
        /// </summary>
        public static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var input1var = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, matching C# reference-cast rules, so the
                // caller receives whatever handle FromObjInstance produces for null.
                if (input1var is null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input1var).ToPointer();
                    return 1;
                }

                if (input1var is global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp input1)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle resolved with ToNotNullInstance and tests
        /// it with `as`. A type mismatch therefore gives 0 without any exception, and -1 means an
        /// exception was raised.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var input1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp;
                if (input1 is not null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a NoOp, including derived types because `is`
        /// matches subclasses, and 0 otherwise. There is no try block, so any exception from
        /// ToNotNullInstance leaves this method instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {

            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp)
            {
                return 1;
            }


            return 0;
        }

        /// <summary>
        /// Unchecked cast of the handle's object to NoOp. A non-NoOp throws, is reported and
        /// returns 0, and success returns 1. These are two-way codes, not the 1/0/-1 of btp_CastTo
        /// and btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for NoOp, so the host can identify the wrapped
        /// type. It returns 1 on success and 0 on any exception.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.NoOp)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
