/*
 * Exposes the CGM TextFontIndex command to a host through handle-based static entry points: a
 * constructor taking a CgmFile, another that also takes an int, and helpers that test, downcast,
 * reinterpret and fetch the Type. GenericMarshaler converts handles to objects and back;
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException
 * before the default or error code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_TextFont_A5E66FCC
    {
        /// <summary>Constructor for TextFontIndex in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex"/></summary>
        public static nint ctor_000_TextFontIndex(nint arg_0)
        {
            // Creates a TextFontIndex from the CgmFile handle alone and returns its handle, or 0
            // when the handle resolves to another type or the constructor throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex(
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

        /// <summary>Constructor for TextFontIndex in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex"/></summary>
        public static nint ctor_001_TextFontIndex(nint arg_0, int arg_1)
        {
            try
            {
                // arg_1 reaches the constructor as given; nothing here checks its range, so
                // negative or very large ints are passed on.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex(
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


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);

                // Null is a successful cast here: a null handle is written to *argOut_1, and
                // NewExists is returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                // Objects that are not a TextFontIndex give null instead of throwing, which
                // selects the NoDowncast return.
                var castInst = varInst as Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                return TypeConversionIndicator.NoDowncast.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the PyInterrupt code without a report; other exceptions are
                // reported and return CsException.
                return TypeConversionIndicator.PyInterrupt.ToInt32();
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return TypeConversionIndicator.CsException.ToInt32();
            }
        }


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex"/></summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance on a plain handle instead of the VariantArg lookup;
                // *argOut_1 is written only on a match.
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex;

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


        /// <summary>Test if object is of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex"/></summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for a TextFontIndex or a subclass of it, and 0 for any other object.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex))
                return default;

            return 1;
        }


        /// <summary>ReInterpret conversion to type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex"/></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // A non-matching object makes this hard cast throw, and the catch then returns 0
                // instead of an indicator code.
                var inst = (Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex)GenericMarshaler.ToObjInstance(arg_0);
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


        /// <summary>Get object representing type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex"/></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Outputs a handle to the TextFontIndex Type object; only the output pointer is
                // used.
                var inst = typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextFontIndex);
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
