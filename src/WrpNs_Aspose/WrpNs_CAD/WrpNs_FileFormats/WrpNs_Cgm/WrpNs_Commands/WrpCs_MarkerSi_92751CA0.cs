/*
 * Wraps the CGM marker size command for a foreign caller, with one static function per
 * constructor, method, property accessor and type query. Each takes opaque handles or plain
 * numbers, turns handles into objects through GenericMarshaler, runs a single operation and hands
 * back a handle, a number or a status code. A failure shows up as a default return value:
 * IntPtr.Zero, 0D, 0 or -1 depending on the function. Except for interrupt exceptions, every
 * failure is also passed to ExchangeHost.ReportException. btp_IsAssignable alone lets exceptions
 * escape.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MarkerSi_92751CA0
    {
        /// <summary>
        /// Creates a marker size command tied to the file behind arg_0. On success the handle is
        /// never Zero, because the new object goes through FromNotNullInstance.
        /// </summary>
        public static System.IntPtr ctor_000_MarkerSize(System.IntPtr arg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize(((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)!))));
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return Zero without a report, unlike the general catch below.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                // Conversion failures, such as a self handle that is not a CgmFile, are reported
                // here before Zero is returned.
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_1 is forwarded unchanged; for example 4.0 reaches the constructor as 4.0, and any
        /// range rule belongs to the constructor.
        /// </summary>
        public static System.IntPtr ctor_001_MarkerSize(System.IntPtr arg_0, double arg_1)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize(((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)!)), arg_1));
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

        public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, VariantArg* arg_0)
        {
            // The variant must convert to IBinaryReader before ReadFromBinary runs on the command
            // viewed as Command. If that cast fails, the command is not touched and the error is
            // reported.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize)GenericMarshaler.ToObjInstance(arg_self)!)).ReadFromBinary(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0))));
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
            // Writes through an IBinaryWriter taken from the variant; a wrong argument type fails
            // at the cast, before any output.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize)GenericMarshaler.ToObjInstance(arg_self)!)).WriteAsBinary(((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0))));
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
            // The variant must be an IClearTextWriter; the call goes through the Command view of
            // the instance.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize)GenericMarshaler.ToObjInstance(arg_self)!)).WriteAsClearText(((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0))));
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
        /// Returns the stored width, or 0D after a failure, so 0D alone does not separate success
        /// from failure.
        /// </summary>
        public static double get_Width(System.IntPtr arg_self)
        {
            try 
            {
                return ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize)GenericMarshaler.ToObjInstance(arg_self)!).Width;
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

        public static void set_Width(System.IntPtr arg_self, double arg_0)
        {
            // A wrong self handle throws InvalidCastException before assignment, so the width
            // stays as it was and the error is reported.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize)GenericMarshaler.ToObjInstance(arg_self)!).Width = arg_0;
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
        /// 1 for null or any MarkerSize, including subclasses, with argOut_1 set; 0 for other types
        /// with argOut_1 unwritten; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var obj = (object?)(GenericMarshaler.ToVarInstance(arg_0));
                
                // Null is accepted and passed through FromObjInstance, giving the caller its null
                // handle and a success code.
                if (obj is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var inter = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize;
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
        /// Same codes as btp_CastTo, but ToNotNullInstance gives a null input no success path.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var inter = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize;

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
        /// Returns 1 only when the object is a MarkerSize or derives from it. Any exception
        /// propagates, because there is no try block.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, so failure is reported and returns 0; argOut_1 is
        /// only written after the cast succeeds.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
        /// Gives the caller a handle to typeof(MarkerSize); 0 means the conversion failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSize)).ToPointer();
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
