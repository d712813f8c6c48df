/*
 * Gives a host read access to the Text and Position of a CGM TextCommand through handle-based
 * static entry points, together with the btp_ helpers that test, downcast, reinterpret and fetch
 * the Type. This class exposes no constructor, so its TextCommand handles must come from other
 * entry points. Each getter resolves arg_self, casts it to TextCommand, reads one property and
 * marshals the value back, returning 0 on failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_TextComm_2F73FF21
    {
        /// <summary>Getter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand.Text"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand"/></summary>
        public static nint get_Text(IntPtr arg_self)
        {
            // Text is converted with GenericMarshaler.FromString, which also receives
            // PyExceptionOrigin.PyInterrupt; the result is 0 if arg_self is not a TextCommand or
            // any step throws.
            try
            {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cgm.Commands.TextCommand)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);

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


        /// <summary>Getter for field <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand.Position"/> of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand"/></summary>
        public static nint get_Position(IntPtr arg_self)
        {
            try
            {
                // Position is marshalled with FromObjInstance, the same call the btp_ helpers use
                // for objects that may be null; the result is 0 if the cast or marshalling throws.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.TextCommand)GenericMarshaler.ToObjInstance(arg_self)).Position);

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


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand"/></summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInst = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is accepted: a null handle is written out, and NewExists is
                // returned.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                // Any TextCommand subclass passes this as test, and other types give null and lead
                // to NoDowncast.
                var castInst = varInst as Aspose.CAD.FileFormats.Cgm.Commands.TextCommand;

                if (castInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castInst).ToPointer();

                    return TypeConversionIndicator.NewExists.ToInt32(); ;
                }

                return TypeConversionIndicator.NoDowncast.ToInt32();
            }
            catch (PyInterruptContextException)
            {
                // Interrupts and other exceptions get separate indicator codes, and only the
                // latter are reported to ExchangeHost.
                return TypeConversionIndicator.PyInterrupt.ToInt32();
            }
            catch (global::System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return TypeConversionIndicator.CsException.ToInt32();
            }
        }


        /// <summary>Downcast as type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand"/></summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Takes a plain handle through ToNotNullInstance instead of a VariantArg;
                // *argOut_1 changes only when the object is a TextCommand.
                var castInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TextCommand;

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


        /// <summary>Test if object is of type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand"/></summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // Returns 1 when the object is a TextCommand or a subclass of it, and 0 otherwise.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TextCommand))
                return default;

            return 1;
        }


        /// <summary>ReInterpret conversion to type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand"/></summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The hard cast throws for any other type, and the catch returns 0 instead of an
                // indicator code.
                var inst = (Aspose.CAD.FileFormats.Cgm.Commands.TextCommand)GenericMarshaler.ToObjInstance(arg_0);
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


        /// <summary>Get object representing type <see cref="Aspose.CAD.FileFormats.Cgm.Commands.TextCommand"/></summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // Writes a handle to the TextCommand Type object; no instance is read.
                var inst = typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextCommand);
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
