/*
 * Exposes the CGM marker representation command to a foreign caller as flat static functions that
 * take and return opaque handles instead of objects. Each function turns incoming handles into
 * managed objects with GenericMarshaler, performs one constructor call, method call or property
 * access, and turns an object result back into a handle. In every function except
 * btp_IsAssignable, exceptions stop here. An interrupt exception returns a default value without
 * any report. Any other exception goes to ExchangeHost.ReportException first, so a zero or Zero
 * result is only trustworthy when no error was reported. The btp_ functions answer cast and type
 * questions for the same class.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MarkerRe_E6BD996B
    {
        /// <summary>
        /// Builds a command bound to the file behind arg_0 and returns its handle, or IntPtr.Zero
        /// when construction or conversion fails.
        /// </summary>
        public static System.IntPtr ctor_000_MarkerRepresentation(System.IntPtr arg_0)
        {
            try 
            {
                // FromNotNullInstance fits because a new expression never yields null; the
                // null-forgiving ! after ToObjInstance only quiets the compiler and checks nothing
                // at run time.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation(((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)!))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so a Zero from this path leaves no error record
                // behind.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Other failures, such as an InvalidCastException when arg_0 refers to something
                // other than a CgmFile, are reported before the Zero sentinel is returned.
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The numbers pass through in order with no checks here: a call with (file, 3, 1, 2.5,
        /// color) gives 3, 1 and 2.5 to the constructor's second to fourth parameters and the
        /// converted color to the fifth.
        /// </summary>
        public static System.IntPtr ctor_001_MarkerRepresentation(System.IntPtr arg_0, int arg_1, int arg_2, double arg_3, System.IntPtr arg_4)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation(((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)!)), arg_1, arg_2, arg_3, ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)(GenericMarshaler.ToObjInstance(arg_4)!))));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Fills this command from a binary reader; it returns nothing, so the only sign of failure
        /// is a reported exception.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The instance is upcast to Command, so the call binds to the member as Command
            // declares it; a virtual member still reaches the override. If the variant is not an
            // IBinaryReader, the cast throws before any reading starts.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!)).ReadFromBinary(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // Follows the ReadFromBinary pattern, except that the variant must convert to
            // IBinaryWriter.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!)).WriteAsBinary(((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // A variant that is not an IClearTextWriter fails the cast, so WriteAsClearText is
            // never called.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!)).WriteAsClearText(((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0))));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 0 both for a stored index of 0 and after a failure, so the two can only be told
        /// apart by whether an exception was reported.
        /// </summary>
        public static int get_Index(System.IntPtr arg_self)
        {
            try 
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Index;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Index(System.IntPtr arg_self, int arg_0)
        {
            // The value is assigned as given. Any exception from the property or from a bad self
            // handle is reported, and the call still returns normally.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Index = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Shares get_Index's ambiguity: 0 is both a possible type value and the failure result.
        /// </summary>
        public static int get_Type(System.IntPtr arg_self)
        {
            try 
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Type;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_Type(System.IntPtr arg_self, int arg_0)
        {
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Type = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A failure yields 0D, which matches a stored size of zero.
        /// </summary>
        public static double get_Size(System.IntPtr arg_self)
        {
            try 
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Size;
            }
            catch (PyInterruptContextException)
            {
                return 0D;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0D;
            }
        }

        public static void set_Size(System.IntPtr arg_self, double arg_0)
        {
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Size = arg_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the command's color object; IntPtr.Zero follows a reported failure
        /// or an interrupt.
        /// </summary>
        public static System.IntPtr get_Color(System.IntPtr arg_self)
        {
            try 
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Color);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        public static void set_Color(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The handle is cast to CgmColor before the setter runs. A handle to another type
            // therefore throws InvalidCastException, and Color keeps its previous value.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_self)!).Color = ((global::Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)(GenericMarshaler.ToObjInstance(arg_0)!));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant as this class. 1 means argOut_1 was written; 0 means the value
        /// is another type and argOut_1 is untouched; -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var obj = (object?)(GenericMarshaler.ToVarInstance(arg_0));
                
                // Null counts as a successful cast, just as C# null converts to any reference
                // type; the null still goes through FromObjInstance to produce the output.
                if (obj is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator also accepts subclasses, so a derived command instance also
                // returns 1.
                var inter = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation;
                if (inter is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(inter).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an interrupt or failure apart from an ordinary type mismatch, which
                // returns 0.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it reads a plain handle through ToNotNullInstance, so null has no
        /// success path; 1, 0 and -1 mean the same as there.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var inter = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation;

                if (inter is not null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(inter).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Answers 1 when the handle's object is this class or derives from it, otherwise 0. With
        /// no try block, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a mismatched object throws, is reported and yields
        /// 0. Failure here is 0, not the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for this class and returns 1; 0 means the handle
        /// could not be produced.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerRepresentation)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
