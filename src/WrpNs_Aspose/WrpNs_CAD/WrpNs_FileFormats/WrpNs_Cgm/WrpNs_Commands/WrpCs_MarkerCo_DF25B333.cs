/*
 * Exposes the CGM MarkerColour command to a host as static entry points over GenericMarshaler
 * handles: two constructors, a WriteAsClearText call and the btp_ type helpers. A colour is passed
 * in as a handle to a CgmColor object. The command handle a constructor returns is what the host
 * later passes as arg_self. In every method but btp_IsAssignable, a PyInterruptContextException
 * gives a default result without a report, while other exceptions are handed to
 * ExchangeHost.ReportException before the default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_MarkerCo_DF25B333
    {
        // Format: static IntPtr ctor_{idx3}_MarkerColour(arg_0, ...)
        public static IntPtr ctor_000_MarkerColour(IntPtr arg_0)
        {
            try
            {
                // A handle that does not hold a CgmFile makes the cast throw. The error is
                // reported and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
              return default(IntPtr);
            }
        }

        /// <summary>
        /// Both handles are unwrapped with ToObjInstance and cast, arg_0 to CgmFile and arg_1 to
        /// CgmColor. If either holds another type, the cast throws and IntPtr.Zero is returned
        /// after the report.
        /// </summary>
        public static IntPtr ctor_001_MarkerColour(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
              return default(IntPtr);
            }
        }

      // Format: static void call_{idx3}_WriteAsClearText(arg_self, call_arguments)
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            // arg_self must hold a MarkerColour and the variant must be an IClearTextWriter, and
            // the call goes through Command. Since nothing is returned, errors reach the host only
            // via ReportException.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is a success carrying the null handle. Another type returns
                // NotImplemented and leaves *argOut_1 unwritten.
                object o_ = GenericMarshaler.ToVarInstance(arg_0);
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return PyConvResult.Success;
                }

                Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour type_1_ = o_ as Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour;
                if (type_1_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( type_1_).ToPointer();
                    return PyConvResult.Success;
                }

                return PyConvResult.NotImplemented;
            }
            catch (PyInterruptContextException)
            {
                return PyConvResult.HasOccurredException;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return PyConvResult.HasOccurredException;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance and a soft 'as' test, so a wrong type gives
                // NotImplemented rather than an exception.
                Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour type_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour;
                if (type_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( type_).ToPointer();
                    return PyConvResult.Success;
                }

                return PyConvResult.NotImplemented;
            }
            catch (PyInterruptContextException)
            {
                return PyConvResult.HasOccurredException;
            }
            catch(Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return PyConvResult.HasOccurredException;
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Has no try block here, so an exception from ToNotNullInstance propagates to the
            // caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour) return PyConvResult.Success;
            return PyConvResult.NotImplemented;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Because of the hard cast, a wrong type throws, is reported and returns 0, with
            // *argOut_1 not written.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return PyConvResult.Success;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
              return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input and returns a handle to the MarkerColour Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MarkerColour)).ToPointer();
                return PyConvResult.Success;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
              return 0;
            }
        }
    }
}
