/*
 * Exposes the CGM TextInformation class to a Python host. The host can create an instance and read
 * or replace its three command properties: text, colour and height. Every entry point converts
 * handles back into managed objects with GenericMarshaler, casts them to the expected type and
 * marshals results back out as handles. The cast methods let the host test or convert an arbitrary
 * object to TextInformation. Caught interrupt exceptions end a call quietly. Any other exception
 * is reported to ExchangeHost and replaced by a failure value, so nothing is thrown back across
 * the boundary.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Classes
{
    using System;

    using Aspose.CAD;
    using FileFormats = Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Cgm.Classes;
    using Aspose.CAD.FileFormats.Cgm;
    using Aspose.CAD.FileFormats.Cgm.Commands;

    using Aspose.WrpGen.Interop;

    using CgmClasses = Aspose.CAD.FileFormats.Cgm.Classes;

    public static class WrpCs_TextInfo_C83F4B53
    {
        #region btp Factories
        static public IntPtr ctor_000_TextInformation()
        {
            try
            {
                // On failure the zero handle is returned, and the host has to treat it as no
                // object.
                return GenericMarshaler.FromNotNullInstance(new CgmClasses::TextInformation());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(IntPtr);
            }
        }

        #endregion // btp Factories

        #region btp Properties
        public static nint get_TextCommand(nint arg_self)
        {
            try
            {
                // If the self handle is not a TextInformation, the cast throws
                // InvalidCastException. The exception is reported here, and the caller gets the
                // zero handle.
                return GenericMarshaler.FromObjInstance(((CgmClasses::TextInformation)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).TextCommand);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        public static void set_TextCommand(nint arg_self, nint arg_0)
        {
            // The self cast runs before the value cast, and both run before the assignment. So a
            // wrong-typed handle on either side leaves TextCommand as it was. The exception is
            // reported, and the void return gives the caller no other sign.
            try
            {
                ((CgmClasses::TextInformation)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).TextCommand = (Aspose.CAD.FileFormats.Cgm.Commands.TextCommand)GenericMarshaler.ToObjInstance((IntPtr)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_ColorCommand(nint arg_self)
        {
            try
            {
                // The colour command is read the same way, and the zero handle is again the result
                // of a failed call.
                return GenericMarshaler.FromObjInstance(((CgmClasses::TextInformation)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ColorCommand);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        public static void set_ColorCommand(nint arg_self, nint arg_0)
        {
            // The value handle must refer to a TextColour, not just any command object. Otherwise
            // the cast fails before the assignment and ColorCommand is left unchanged.
            try
            {
                ((CgmClasses::TextInformation)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).ColorCommand = (Aspose.CAD.FileFormats.Cgm.Commands.TextColour)GenericMarshaler.ToObjInstance((IntPtr)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_HeightCommand(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CgmClasses::TextInformation)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).HeightCommand);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default(nint);
            }
        }

        public static void set_HeightCommand(nint arg_self, nint arg_0)
        {
            // The value must be a CharacterHeight. A mismatched handle is reported and leaves
            // HeightCommand as it was.
            try
            {
                ((CgmClasses::TextInformation)GenericMarshaler.ToObjInstance((IntPtr)arg_self)).HeightCommand = (Aspose.CAD.FileFormats.Cgm.Commands.CharacterHeight)GenericMarshaler.ToObjInstance((IntPtr)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        #endregion // btp Properties

        #region btp Cast/Is/As/TypeOf
        unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj_0 = GenericMarshaler.ToVarInstance(arg_0);

                {
                    // Null is tested before the as-cast because that cast would treat null as a
                    // failed match. A null input is therefore a successful cast.
                    if (obj_0 == default(System.Object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                        return ExchangeHost.PyTrue;
                    }
                }

                {
                    var lc_0 = obj_0 as CgmClasses::TextInformation;
                    if (lc_0 is not null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                        return ExchangeHost.PyTrue;
                    }
                }

                return ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a caught exception, distinct from the true and false answers of a
                // completed check.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Here the input is converted as a non-null instance, so unlike btp_CastTo there
                // is no separate null path.
                var lc_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0) as CgmClasses::TextInformation;
                if (lc_0 is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(lc_0).ToPointer();
                    return ExchangeHost.PyTrue;
                }

                return ExchangeHost.PyFalse;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        static public int btp_IsAssignable(nint arg_0)
        {
            // No try block surrounds this check, so an exception from the conversion is not
            // reported here and leaves the method.
            var var_0 = GenericMarshaler.ToNotNullInstance((IntPtr)arg_0);
            if (var_0 as CgmClasses::TextInformation is not null) return ExchangeHost.PyTrue;

            return ExchangeHost.PyFalse;
        }

        unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast rather than an as-cast, so a mismatched object throws. The
                // method reports it and returns false instead of answering a type question.
                var res_0 = (CgmClasses::TextInformation)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(res_0).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeHost.PyFalse;
            }
        }

        unsafe static public int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CgmClasses::TextInformation)).ToPointer();
                return ExchangeHost.PyTrue;
            }
            catch (PyInterruptContextException)
            {
                return ExchangeHost.PyFalse;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return ExchangeHost.PyFalse;
            }
        }

        #endregion // btp Cast/Is/As/TypeOf
    }
}
