/*
 * Exposes the CGM TextBundleIndex command to a host through handle-based static entry points: two
 * constructors, plus helpers that test, downcast, reinterpret and fetch the Type. GenericMarshaler
 * converts between handles and objects in both directions, and exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException before the default or
 * error result is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_TextBund_620E007E
    {
        /// <summary>Constructor for TextBundleIndex in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex"/></summary>
        public static nint ctor_000_TextBundleIndex(nint arg_0)
        {
            // Creates a TextBundleIndex for the CgmFile behind arg_0 and returns its handle, or 0
            // if the handle does not resolve to a CgmFile or the constructor throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex(
                  (Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>Constructor for TextBundleIndex in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex"/></summary>
        public static nint ctor_001_TextBundleIndex(nint arg_0, int arg_1)
        {
            try
            {
                // arg_1 goes to the constructor unchanged; nothing here checks its range, so any
                // int, negative values included, reaches TextBundleIndex.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex(
                  (Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0),
                  arg_1));

            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);

                // Null is treated as a successful cast: a handle for null is written to *argOut_1,
                // and NewExists is returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                // The as operator turns a mismatched type into null, so such an object reaches the
                // NoDowncast return instead of throwing.
                var castInst = varInst as Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                return TypeConversionIndicator.NoDowncast.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt and any other exception map to separate indicator codes, and only
                // the other exceptions are reported to ExchangeHost.
                return TypeConversionIndicator.PyInterrupt.ToInt32();
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return TypeConversionIndicator.CsException.ToInt32();
            }
        }


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex"/></summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance replaces the VariantArg lookup that btp_CastTo uses; *argOut_1
                // is written only when the object is a TextBundleIndex.
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32();
                }

                return TypeConversionIndicator.NoDowncast.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                return TypeConversionIndicator.PyInterrupt.ToInt32();
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return TypeConversionIndicator.CsException.ToInt32();
            }
        }


        /// <summary>Test if object is of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex"/></summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Gives 1 for a TextBundleIndex or a subclass of it and 0 for anything else.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex))
                return default;

            return 1;
        }


        /// <summary>ReInterpret conversion to type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex"/></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for any other type, which ends in the catch and a return of
                // 0 instead of an indicator code.
                var inst = (Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();

                return TypeConversionIndicator.NewExists.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>Get object representing type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex"/></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Takes no input: it outputs a handle to the Type of TextBundleIndex and returns
                // NewExists unless marshalling throws.
                var inst = typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextBundleIndex);
                *argOut_0 = GenericMarshaler.FromObjInstance(inst).ToPointer();

                return TypeConversionIndicator.NewExists.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
