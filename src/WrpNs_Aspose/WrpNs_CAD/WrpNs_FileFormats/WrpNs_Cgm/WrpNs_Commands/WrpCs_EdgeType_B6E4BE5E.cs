/*
 * Bridges the CGM EdgeType command to an external host. Constructors build it for a CgmFile
 * handle, call_000_WriteAsClearText writes it through a Command-typed call, and the btp_ functions
 * check, convert and describe the type for handles and variants. Objects live behind
 * GenericMarshaler handles and nothing is stored between calls. Apart from btp_IsAssignable, each
 * entry point catches exceptions, reports all but the interrupt exception to ExchangeHost, and
 * returns 0, -1 or nothing.
 */
using Aspose.WrpGen.Interop;


#pragma warning disable 109
#pragma warning disable 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeType_B6E4BE5E
    {
        /// <summary>
        /// Returns 0 instead of a handle when arg_0 does not resolve to a CgmFile or when
        /// construction throws.
        /// </summary>
        public static nint ctor_000_EdgeType(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType(
                           (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0))
                       );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt ends the call with 0 and no report.
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 is cast to DashType without validation, as C# enum casts allow. For example, 99
        /// becomes (DashType)99 whether or not such a member exists, and the constructor receives
        /// it as is.
        /// </summary>
        public static nint ctor_001_EdgeType(
            nint arg_0,
            int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType(
                           (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                           (global::Aspose.CAD.FileFormats.Cgm.Enums.DashType)arg_1)
                       );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// This is the only Command member exposed here. arg_self must resolve to an EdgeType or
        /// the cast throws and is reported, and the call binds to WriteAsClearText as Command
        /// declares it.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType)
                    GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                             (global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)
                             GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Gives a three-state result: 1 for a null variant or an EdgeType, with the handle in
        /// argOut_1. It gives 0 for any other type with argOut_1 untouched, and -1 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted and turned into the handle FromObjInstance gives for null.
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType castObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo that uses ToNotNullInstance and has no null
        /// branch.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType castObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for an EdgeType or a subclass and 0 otherwise. There is no try/catch, so
        /// exceptions from the lookup propagate to the caller.
        /// </summary>
        public static
            int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType))
                return 0;

            return 1;
        }

        /// <summary>
        /// A mismatched handle throws InvalidCastException inside the try, so the failure is
        /// reported and 0 is returned, never -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                            (global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType)
                            GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(EdgeType) into argOut_0 and returns 1. argOut_0 stays
        /// unwritten when 0 is returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) /* out:1 */
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeType)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
