/*
 * Lets native code create and drive the CGM EndMetafile command. Objects cross the boundary as
 * IntPtr handles or VariantArg pointers, converted by GenericMarshaler. A CgmFile handle goes into
 * the constructor and an EndMetafile handle comes out. That handle then goes into the
 * ReadFromBinary, WriteAsBinary and WriteAsClearText forwarders, each of which calls the Command
 * base method with a reader or writer unwrapped from a variant. The btp_ helpers supply casting,
 * type tests and the Type object. All of them except btp_IsAssignable convert exceptions into
 * return codes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EndMetaf_A1E7FD83
    {

        //! ------- constructors ----------

        //------ endmetafile._ctor_1 [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>
        public static IntPtr ctor_000_EndMetafile(IntPtr arg_0) {
            try {
                // The argument must unwrap to a CgmFile; any other object makes the hard cast
                // throw, which ends in a report and a zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // An interrupt exception returns IntPtr.Zero unreported, so zero alone does not
                // tell the caller which kind of failure happened.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        //! ------- method impls -------

        //------ endmetafile.readfrombinary [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // The double cast first requires the self object to be an EndMetafile, then calls
            // through the Command base type; a variant that is not an IBinaryReader throws and is
            // reported.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //------ endmetafile.writeasbinary [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Mirrors ReadFromBinary, with the variant cast to IBinaryWriter.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //------ endmetafile.writeasclear [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Clear-text output takes an IClearTextWriter from the variant; nothing is returned on
            // failure, only reported.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //! ------- boxtype processors -------

        //------ unnamed.castto [empty] ------
        //  (*)(<instance>*)
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // Returns 1 after writing the output slot, 0 if the value is some other type, and -1
            // after a caught exception.
            try {
                object Local1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes: null is marshalled into the output and reported as success
                // (1), never as a mismatch.
                if ((object)null == Local1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Local1).ToPointer();
                    return 1;
                }
                // 'as' avoids an exception for unrelated types; a null result falls through to the
                // 0 return without touching the output slot.
                Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile Local2 = Local1 as Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile;
                if (Local2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Local2).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //------ unnamed.castas [empty] ------
        //  (*)(<instance>)
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The handle form reads the object with ToNotNullInstance, so unlike btp_CastTo
                // there is no null-success branch; the return codes match btp_CastTo.
                object Local1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile Local2 = Local1 as Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile;
                if (Local2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Local2).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //------ unnamed.isassignableby [empty] ------
        //  bool(<instance>)
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            // Runs outside any try block, so an exception from the marshaler propagates to the
            // caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile))
                return 0;
            else return 1;
        }

        //------ unnamed.reinterpretobj [empty] ------
        //  <P -> StructOfPtr>(<instance>*)
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //------ unnamed.typeof [empty] ------
        //  (*)()
        public unsafe static Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EndMetafile)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // class
} // namespace
