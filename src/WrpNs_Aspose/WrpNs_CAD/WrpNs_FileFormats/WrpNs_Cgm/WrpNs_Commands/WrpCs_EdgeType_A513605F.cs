/*
 * Exposes the CGM EdgeTypeInitialOffset command to an external host through static entry points
 * that pass objects as nint handles or VariantArg pointers and resolve them with GenericMarshaler.
 * Constructors wrap a new command bound to a CgmFile handle, the call_ methods forward to the
 * Command read and write members, get_/set_Offset reach the Offset value, and the btp_ functions
 * test, convert and describe the type. Nothing is kept between calls: each call looks its objects
 * up again from the handles it receives. All entry points except btp_IsAssignable catch exceptions
 * and return a default value, and they report every exception except the interrupt one to
 * ExchangeHost.
 */
using Aspose.WrpGen.Interop;


#pragma warning disable 109
#pragma warning disable 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeType_A513605F
    {
        /// <summary>
        /// Returns a handle to a new command for the CgmFile behind arg_0, or 0 when any exception
        /// was caught, so a 0 result means no command was made.
        /// </summary>
        public static nint ctor_000_EdgeTypeInitialOffset(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset(
                           (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0))
                       );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception ends the call with 0 and does not go through
                // ExchangeHost.ReportException.
                return 0;
            }
            catch (global::System.Exception x)
            {
                // Other failures are reported before 0 is returned, such as arg_0 resolving to
                // something that is not a CgmFile.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Works like the one-argument constructor, with arg_1 passed on as the constructor's
        /// double argument.
        /// </summary>
        public static nint ctor_001_EdgeTypeInitialOffset(
            nint arg_0,
            double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset(
                           (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                           (System.Double)arg_1)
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
        /// arg_self is cast to EdgeTypeInitialOffset first, so a handle to another type throws and
        /// is reported. The upcast to Command then binds the call to ReadFromBinary as Command
        /// declares it. The reader comes from the VariantArg and must implement IBinaryReader.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset)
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
                // This entry point is void and returns no status, so failures other than an
                // interrupt show up only through ExchangeHost.ReportException.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Uses the same unwrap and upcast as the read path and hands the IBinaryWriter from arg_0
        /// to WriteAsBinary.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset)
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
        /// Uses the same dispatch again, with an IClearTextWriter taken from the VariantArg.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset)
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
        /// On any exception this returns 0, which the caller cannot tell apart from a stored Offset
        /// of 0.
        /// </summary>
        public static double get_Offset(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset)
                    GenericMarshaler.ToObjInstance(arg_self)).Offset;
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
        /// arg_0 goes to the Offset setter unchanged, and no range check is made here.
        /// </summary>
        public static void set_Offset(
            nint arg_self,
            double arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset)
                    GenericMarshaler.ToObjInstance(arg_self)).Offset = arg_0;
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
        /// Returns 1 when the variant holds null or an EdgeTypeInitialOffset, with the handle
        /// written to argOut_1. Returns 0 when it holds another type, leaving argOut_1 unwritten,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast and gets whatever handle
                // FromObjInstance produces for null.
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset castObj)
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
        /// Works like btp_CastTo but starts from an nint through ToNotNullInstance and has no null
        /// branch: it returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset castObj)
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
        /// The is test also accepts subclasses. This method has no try/catch, so an exception from
        /// ToNotNullInstance leaves it and is not reported.
        /// </summary>
        public static
            int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset))
                return 0;

            return 1;
        }

        /// <summary>
        /// Uses a direct cast rather than a type test, so a wrong type throws InvalidCastException,
        /// is reported and yields 0. This method returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                            (global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset)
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
        /// Writes a handle to the System.Type of EdgeTypeInitialOffset. A return of 0 means
        /// argOut_0 was not written.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) /* out:1 */
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeTypeInitialOffset)).ToPointer();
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
