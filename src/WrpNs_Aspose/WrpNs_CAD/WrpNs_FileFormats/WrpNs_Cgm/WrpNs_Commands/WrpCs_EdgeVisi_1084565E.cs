/*
 * Wraps the CGM EdgeVisibility command for an external host. Constructors create it for a CgmFile
 * handle, optionally with an initial bool. The three call_ methods read or write it through
 * Command-typed calls, get_/set_IsVisible read and write the flag, and the btp_ functions test,
 * convert and describe the type. Bools cross the boundary as one-byte values, which is why those
 * parameters and the getter's return carry MarshalAs I1. No state lives here. Every entry point
 * except btp_IsAssignable catches exceptions and reports all but the interrupt exception to
 * ExchangeHost.
 */
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;


#pragma warning disable 109
#pragma warning disable 1591



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeVisi_1084565E
    {
        /// <summary>
        /// Yields 0 instead of a handle when the lookup, the CgmFile cast or construction throws.
        /// </summary>
        public static nint ctor_000_EdgeVisibility(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility(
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
        /// With MarshalAs I1, arg_1 is marshalled as a single byte, so the host side must declare
        /// it as a one-byte value. It is then passed to the constructor as the initial bool.
        /// </summary>
        public static nint ctor_001_EdgeVisibility(
            nint arg_0,
            [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                       new global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility(
                           (global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                           (System.Boolean)arg_1)
                       );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 without a report.
                return 0;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// arg_self must resolve to an EdgeVisibility, otherwise the cast throws and is reported.
        /// The Command upcast binds the call to ReadFromBinary as declared on Command, with the
        /// IBinaryReader taken from the VariantArg.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility)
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
                // Because the method is void, failures leave the caller no status. Only
                // non-interrupt exceptions are reported.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Writes through the IBinaryWriter held in arg_0, with the same checks as the read path.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility)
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
        /// Clear-text counterpart of the binary writer, taking an IClearTextWriter from arg_0.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(
            nint arg_self,
            global::Aspose.WrpGen.Interop.VariantArg* arg_0) /* out:0 */
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility)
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
        /// The bool result is returned as one byte. On any exception it is false, which looks the
        /// same as IsVisible being false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible(nint arg_self)
        {
            try
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility)
                    GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (global::System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is a one-byte bool and is stored into IsVisible unchanged.
        /// </summary>
        public static void set_IsVisible(
            nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility)
                    GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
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
        /// Returns 1 when the variant is null or holds an EdgeVisibility and argOut_1 was written.
        /// Returns 0 for any other type without writing argOut_1, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);

                // Null passes the cast and receives the handle FromObjInstance gives for null.
                if ((obj == null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                else if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility castObj)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of another type.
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
        /// Starts from an nint through ToNotNullInstance and has no null branch. Returns 1, 0 or -1
        /// as btp_CastTo does.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility castObj)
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
        /// Returns 1 for an EdgeVisibility or a subclass and 0 otherwise. Without a try/catch, it
        /// lets lookup exceptions reach the caller instead of ExchangeHost.
        /// </summary>
        public static
            int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility))
                return 0;

            return 1;
        }

        /// <summary>
        /// Uses a direct cast, so a wrong type becomes a reported InvalidCastException and a 0
        /// return. Only 1 and 0 are possible.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1) /* out:1 */
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                            (global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility)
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
        /// Hands back a handle to typeof(EdgeVisibility). argOut_0 is written only when 1 is
        /// returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) /* out:1 */
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(
                            typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.EdgeVisibility)).ToPointer();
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
