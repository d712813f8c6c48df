/*
 * Wraps the CGM marker size specification mode command for a foreign caller through static
 * functions that trade opaque handles and ints. The SpecificationMode enum crosses the boundary as
 * its underlying int: it is cast on the way in and cast back on the way out. Every operation
 * converts its handles through GenericMarshaler, runs one constructor, method or property access,
 * and converts the result back. Except in btp_IsAssignable, any exception ends in a default return
 * value. Only non-interrupt exceptions are also sent to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    using Aspose.WrpGen.Interop;

    public static class WrpCs_MarkerSi_ACD6E80D
    {
        /// <summary>
        /// Creates the command for the file behind arg_0 and returns a handle, which is never Zero
        /// on success because of FromNotNullInstance.
        /// </summary>
        public static System.IntPtr ctor_000_MarkerSizeSpecificationMode(System.IntPtr arg_0)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode(((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)!))));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives Zero without any report.
                return System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_1 is cast straight to SpecificationMode. C# enum casts never check range, so an int
        /// that names no member, say 99, is still passed to the constructor as that raw value.
        /// </summary>
        public static System.IntPtr ctor_001_MarkerSizeSpecificationMode(System.IntPtr arg_0, int arg_1)
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode(((global::Aspose.CAD.FileFormats.Cgm.CgmFile)(GenericMarshaler.ToObjInstance(arg_0)!)), ((global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)(arg_1))));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns Zero silently; the general catch below reports first.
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
            // Reads into this command through its Command view once the variant converts to
            // IBinaryReader; a cast failure means no read takes place.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)!)).ReadFromBinary(((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)(GenericMarshaler.ToVarInstance(arg_0))));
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
            // The writer comes from the variant as IBinaryWriter; a mismatch is reported and
            // nothing is written by this call.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)!)).WriteAsBinary(((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)(GenericMarshaler.ToVarInstance(arg_0))));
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
            // Needs an IClearTextWriter variant; otherwise the cast throws and is reported.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)!)).WriteAsClearText(((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)(GenericMarshaler.ToVarInstance(arg_0))));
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
        /// The enum is returned as its underlying int, so a mode set from 99 reads back as 99. A
        /// failure also returns 0, which may be a valid mode value.
        /// </summary>
        public static int get_Mode(System.IntPtr arg_self)
        {
            try 
            {
                return (int)(((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)!).Mode);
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

        public static void set_Mode(System.IntPtr arg_self, int arg_0)
        {
            // The int is cast to SpecificationMode with no range check. If the self handle is
            // wrong, the cast fails before assignment and Mode keeps its old value.
            try 
            {
                ((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode)GenericMarshaler.ToObjInstance(arg_self)!).Mode = ((global::Aspose.CAD.FileFormats.Cgm.Enums.SpecificationMode)(arg_0));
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
        /// Returns 1 with argOut_1 set for null or any MarkerSizeSpecificationMode, including
        /// derived types. It returns 0 for other types, leaving argOut_1 untouched, and -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                var obj = (object?)(GenericMarshaler.ToVarInstance(arg_0));
                
                // Null is treated as castable and still converted by FromObjInstance, so the
                // caller gets its null handle with a success code.
                if (obj is null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as test accepts subclasses, so a derived instance also counts as a match.
                var inter = obj as global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode;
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
        /// Works like btp_CastTo on a plain handle read by ToNotNullInstance, so null has no
        /// success branch; the return codes match.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                var inter = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode;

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
        /// Returns 1 when the object is this class or a subclass, otherwise 0. It has no try block,
        /// so exceptions reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The hard cast throws on a mismatch, so that case is reported and returns 0 rather than
        /// -1. argOut_1 is written only on success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode)GenericMarshaler.ToObjInstance(arg_0)!)).ToPointer();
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
        /// Outputs a handle to typeof(MarkerSizeSpecificationMode) and returns 1; 0 means the
        /// conversion failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try 
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.MarkerSizeSpecificationMode)).ToPointer();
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
