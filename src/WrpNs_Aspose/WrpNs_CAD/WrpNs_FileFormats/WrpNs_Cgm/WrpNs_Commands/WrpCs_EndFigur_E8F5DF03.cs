/*
 * Exposes the CGM EndFigure command to native callers through static entry points that pass
 * objects as IntPtr handles or VariantArg pointers and convert them with GenericMarshaler. The
 * constructor wraps a CgmFile handle into a new EndFigure. The three call_ methods unwrap an
 * EndFigure plus a reader or writer and forward to the Command base methods. The btp_ helpers
 * cast, test, reinterpret and describe the type. Every entry point except btp_IsAssignable catches
 * exceptions and turns them into a failure code instead of letting them escape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EndFigur_E8F5DF03
    {

        //! ------- constructors ----------

        //------ endfigure._ctor_1 [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>
        public static IntPtr ctor_000_EndFigure(IntPtr arg_0) {
            try {
                // The handle is unwrapped and hard-cast to CgmFile, so a handle to any other type
                // throws InvalidCastException; the general catch below reports it and returns
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.EndFigure((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // An interrupt is swallowed without a report, and the caller gets the same
                // IntPtr.Zero as for any other failure.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        //! ------- method impls -------

        //------ endfigure.readfrombinary [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_ReadFromBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Self is cast to EndFigure first, then upcast to Command for the call, and the
            // variant must hold an IBinaryReader. Because the method is void, failure shows only
            // through ExchangeHost.ReportException.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndFigure)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //------ endfigure.writeasbinary [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_WriteAsBinary(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // Same unwrapping as ReadFromBinary, but the variant is cast to IBinaryWriter.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndFigure)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //------ endfigure.writeasclear [thiscall .ReversePInvokeWrapper] ------
        //  <instance> <instance>(*)
        public unsafe static void call_000_WriteAsClearText(IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
            // The variant is cast to IClearTextWriter; as with the other void calls, errors are
            // reported and never returned.
            try {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.EndFigure)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //! ------- boxtype processors -------

        //------ unnamed.castto [empty] ------
        //  (*)(<instance>*)
        public unsafe static Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // Result codes: 1 when the output slot was written, 0 when the value is not an
            // EndFigure, and -1 when an exception was caught.
            try {
                object Local1 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshalled into the
                // output slot and 1 is returned.
                if ((object)null == Local1) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(Local1).ToPointer();
                    return 1;
                }
                // 'as' gives null instead of throwing for another type, and the next test turns
                // that into the 0 result with the output left unwritten.
                Aspose.CAD.FileFormats.Cgm.Commands.EndFigure Local2 = Local1 as Aspose.CAD.FileFormats.Cgm.Commands.EndFigure;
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
                // Unlike btp_CastTo, the input is an object handle read with ToNotNullInstance, so
                // there is no null branch; 1, 0 and -1 mean the same here.
                object Local1 = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Cgm.Commands.EndFigure Local2 = Local1 as Aspose.CAD.FileFormats.Cgm.Commands.EndFigure;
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
            // There is no try block, so an exception from unwrapping the handle goes straight to
            // the caller rather than to ExchangeHost.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.EndFigure))
                return 0;
            else return 1;
        }

        //------ unnamed.reinterpretobj [empty] ------
        //  <P -> StructOfPtr>(<instance>*)
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.EndFigure)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.EndFigure)).ToPointer();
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
