/*
 * Wraps the CGM EndPicture command for native callers. Every value crosses as an IntPtr handle or
 * VariantArg pointer, turned back into objects by GenericMarshaler. The flow starts with the
 * constructor, which builds an EndPicture from a CgmFile handle. The returned handle is then
 * passed to the three forwarders that read or write the command via the Command base methods. The
 * btp_ helpers answer cast, assignability and type queries. Apart from btp_IsAssignable, each
 * method catches every exception and reports failure as a return code or through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EndPictu_CEE09B56
    {

        //! ------- constructors ----------

        //------ endpicture._ctor_1 [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>
        public static IntPtr ctor_000_EndPicture(IntPtr arg_0) {
            try {
                // The constructor argument is hard-cast to CgmFile, so passing a handle to another
                // type throws and ends in IntPtr.Zero after the exception is reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EndPicture((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // An interrupt exception ends quietly with IntPtr.Zero; callers cannot tell it
                // apart from a reported error by the return value.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        //! ------- method impls -------

        //------ endpicture.readfrombinary [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // The self handle must hold an EndPicture, which is then viewed as Command for the
            // call. The variant must hold an IBinaryReader, and any error surfaces only as a
            // report since nothing is returned.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndPicture)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //------ endpicture.writeasbinary [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Same pattern, with the variant cast to IBinaryWriter.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndPicture)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //------ endpicture.writeasclear [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Forwards to WriteAsClearText using an IClearTextWriter taken from the variant;
            // errors are reported, not returned.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndPicture)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //! ------- boxtype processors -------

        //------ unnamed.castto [empty] ------
        //  (*)(<instance>*)
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // The three-way result is 1 for a written output, 0 for a value of another type, and
            // -1 for a caught exception.
            try {
                object Local1 = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds: it is marshalled straight into the output slot and 1 is returned,
                // so null is never reported as a mismatch.
                if ((object)null == Local1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Local1).ToPointer();
                    return 1;
                }
                // The 'as' test does not throw on other types; a null result leads to the 0 return
                // with the output left unwritten.
                Aspose.CAD.FileFormats.Cgm.Commands.EndPicture Local2 = Local1 as Aspose.CAD.FileFormats.Cgm.Commands.EndPicture;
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
                // Takes an object handle through ToNotNullInstance instead of a variant and has no
                // null branch; otherwise the codes match btp_CastTo.
                object Local1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Cgm.Commands.EndPicture Local2 = Local1 as Aspose.CAD.FileFormats.Cgm.Commands.EndPicture;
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
            // Unguarded by try/catch, so a marshaler exception reaches the caller directly instead
            // of being reported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.EndPicture))
                return 0;
            else return 1;
        }

        //------ unnamed.reinterpretobj [empty] ------
        //  <P -> StructOfPtr>(<instance>*)
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.EndPicture)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EndPicture)).ToPointer();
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
