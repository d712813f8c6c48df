/*
 * Exposes the CGM EdgeWidthSpecificationMode command to an external host. Constructors create it
 * for a CgmFile handle, optionally with a mode. The call_ methods read or write it through
 * Command-typed calls, get_/set_Mode carry the SpecificationMode value as a plain int, and the
 * btp_ functions test, convert and describe the type. Objects are reached through GenericMarshaler
 * handles on every call and nothing is cached. Except for btp_IsAssignable, each entry point
 * catches exceptions, reports all but the interrupt exception to ExchangeHost, and returns a
 * default.
 */
using Aspose.WrpGen.Interop;


#pragma warning disable 109
#pragma warning disable 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeWidt_0E70941F
    {
        /// <summary>
        /// Returns a handle to the new command, or 0 when the CgmFile lookup, cast or construction
        /// throws.
        /// </summary>
        public static nint ctor_000_EdgeWidthSpecificationMode(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode(
                           (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0))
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
        /// arg_1 is cast to SpecificationMode with no range check, as C# allows for enums. For
        /// example, 5 becomes (SpecificationMode)5 whether or not a member has that value.
        /// </summary>
        public static nint ctor_001_EdgeWidthSpecificationMode(
            nint arg_0,
            int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode(
                           (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                           (global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_1)
                       );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 and is not reported.
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The concrete cast checks that arg_self is an EdgeWidthSpecificationMode, throwing and
        /// reporting otherwise. The upcast then binds the call to ReadFromBinary as Command
        /// declares it, reading from the IBinaryReader in arg_0.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode)
                    GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary(
                             (global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)
                             GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception x)
            {
                // With a void return, a failure is seen only through the report, and an interrupt
                // is not seen at all.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Follows the same path as the read, writing to the IBinaryWriter from the VariantArg.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode)
                    GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary(
                             (global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)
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
        /// Writes through the IClearTextWriter in arg_0 after the same unwrap and upcast.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode)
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
        /// Converts Mode to its underlying int for the host. A caught exception also yields 0,
        /// which matches any mode whose numeric value is 0.
        /// </summary>
        public static int get_Mode(nint arg_self)
        {
            try
            {
                return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode)
                    GenericMarshaler.ToObjInstance(arg_self)).Mode;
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
        /// The int is cast straight to SpecificationMode before assignment, so any value reaches
        /// the setter. For example, set_Mode(h, -1) assigns (SpecificationMode)-1.
        /// </summary>
        public static void set_Mode(
            nint arg_self,
            int arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode)
                    GenericMarshaler.ToObjInstance(arg_self)).Mode = (global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)arg_0;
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
        /// Returns 1 with a handle in argOut_1 when the variant is null or an
        /// EdgeWidthSpecificationMode. Returns 0 for other types without touching argOut_1, and -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as convertible and gets the handle FromObjInstance gives for null.
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode castObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

                // Only a non-null object of another type gets here.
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
        /// Handle-based variant of btp_CastTo: ToNotNullInstance resolves arg_0 and there is no
        /// null branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode castObj)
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
        /// Returns 1 for an EdgeWidthSpecificationMode or a subclass and 0 otherwise. There is no
        /// try/catch, so a lookup exception propagates to the caller unreported.
        /// </summary>
        public static
            int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts directly, so a wrong type throws inside the try and comes back as a reported 0. -1
        /// is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                            (global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode)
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
        /// Returns 1 after writing a handle to typeof(EdgeWidthSpecificationMode) into argOut_0. On
        /// 0 the pointer target is not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) /* out:1 */
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeWidthSpecificationMode)).ToPointer();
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
