/*
 * Exposes the CGM TextColour command to a host through handle-based static entry points. Two
 * constructors create the command from a CgmFile and, in the second, a CgmColor; WriteAsClearText
 * forwards to the Command method with a writer taken from a VariantArg; the btp_ members test,
 * downcast, reinterpret and report the Type. In each member with a try block, a
 * PyInterruptContextException yields the default result, and any other exception is passed to
 * ExchangeHost.ReportException before returning.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_TextColo_18C392ED
    {
        /// <summary>Constructor for TextColour in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static nint ctor_000_TextColour(nint arg_0)
        {
            // Creates a TextColour from the CgmFile handle alone and returns its handle, or 0 when
            // conversion or construction throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextColour(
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

        /// <summary>Constructor for TextColour in class <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static nint ctor_001_TextColour(nint arg_0, nint arg_1)
        {
            try
            {
                // Both handles pass through explicit casts, so a handle that resolves to the wrong
                // type throws and the method returns 0; if ToObjInstance yields null for arg_1,
                // the cast still succeeds and null reaches the constructor.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.TextColour(
                  (Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), 
                  (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_1)));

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


#nullable enable
        /// <summary>Method <see cref="Aspose.CAD.FileFormats.Cgm.Commands.Command.WriteAsClearText"/> for type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            // arg_self must be a TextColour and arg_0 must convert to an IClearTextWriter, or a
            // cast throws; the call goes through Command.WriteAsClearText. Since the method is
            // void, its return gives the caller no sign of failure.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.TextColour)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText(
                  (Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));

            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
#nullable disable


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as success: a null handle goes to *argOut_1, and NewExists
                // is returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                // An object that is not a TextColour becomes null here instead of throwing, which
                // leads to the NoDowncast return.
                var castInst = varInst as Aspose.CAD.FileFormats.Cgm.Commands.TextColour;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                return TypeConversionIndicator.NoDowncast.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return the PyInterrupt code without a report; other exceptions are
                // reported and return CsException.
                return TypeConversionIndicator.PyInterrupt.ToInt32();
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return TypeConversionIndicator.CsException.ToInt32();
            }
        }


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves a plain handle with ToNotNullInstance instead of a VariantArg, then
                // writes *argOut_1 only when the object is a TextColour.
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TextColour;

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


        /// <summary>Test if object is of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 for a TextColour or a subclass of it, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TextColour))
                return default;

            return 1;
        }


        /// <summary>ReInterpret conversion to type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for a non-TextColour object, which ends in a return of 0
                // instead of a TypeConversionIndicator code.
                var inst = (Aspose.CAD.FileFormats.Cgm.Commands.TextColour)GenericMarshaler.ToObjInstance(arg_0);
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


        /// <summary>Get object representing type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextColour"/></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Outputs a handle to the TextColour Type object without reading any instance.
                var inst = typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextColour);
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
