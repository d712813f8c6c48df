/*
 * Exposes the CGM MarkerClipping command to a host as static entry points over GenericMarshaler
 * handles: constructors, the binary and clear-text read and write calls, the Mode property and the
 * btp_ type helpers. The ClippingMode enum crosses the boundary as a plain int. It is cast on the
 * way in by the two-argument constructor and set_Mode, and on the way out by get_Mode. The host
 * keeps the handle a constructor returns and passes it back as arg_self. In every method but
 * btp_IsAssignable, an interrupt yields a default result silently, and other exceptions are
 * reported through ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_MarkerCl_E1D72B50
    {
        // Format: static IntPtr ctor_{idx3}_MarkerClipping(arg_0, ...)
        public static IntPtr ctor_000_MarkerClipping(IntPtr arg_0)
        {
            try
            {
                // A handle that does not hold a CgmFile throws on the cast. The error is reported
                // and IntPtr.Zero comes back instead of a command handle.
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// The int is cast to ClippingMode without any check, because C# enum casts accept any int:
        /// 5 becomes (ClippingMode)5 whether or not the enum defines that value.
        /// </summary>
        public static IntPtr ctor_001_MarkerClipping(IntPtr arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_1));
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

        // Format: static void call_{idx3}_ReadFromBinary(arg_self, call_arguments)
        public static unsafe void call_000_ReadFromBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // The cast to MarkerClipping checks arg_self's type before the upcast to Command, and
            // the variant must be an IBinaryReader. As a void method, its only failure signal is
            // the ReportException call.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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

      // Format: static void call_{idx3}_WriteAsBinary(arg_self, call_arguments)
        public static unsafe void call_000_WriteAsBinary(IntPtr arg_self, VariantArg* arg_0)
        {
            // Uses the same unwrapping as ReadFromBinary, with the variant cast to IBinaryWriter.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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

      // Format: static void call_{idx3}_WriteAsClearText(arg_self, call_arguments)
        public static unsafe void call_000_WriteAsClearText(IntPtr arg_self, VariantArg* arg_0)
        {
            // Uses the same unwrapping again, with the variant cast to IClearTextWriter.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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

        /// <summary>
        /// Returns the enum's underlying value as an int. On an error the result is 0, which is
        /// also what the cast gives for a mode whose value is 0, so the number alone does not show
        /// that a failure happened.
        /// </summary>
        public static int get_Mode(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping)GenericMarshaler.ToObjInstance(arg_self)).Mode;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
              return default(int);
            }
        }

        /// <summary>
        /// As in the constructor, arg_0 is cast to ClippingMode unchecked. An interrupt is
        /// swallowed by the empty catch and other errors are reported, with nothing returned either
        /// way.
        /// </summary>
        public static void set_Mode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // A null variant is a success that yields the null handle. Any non-MarkerClipping
                // object gets NotImplemented, and *argOut_1 stays unwritten.
                object o_ = GenericMarshaler.ToVarInstance(arg_0);
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return PyConvResult.Success;
                }

                Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping type_1_ = o_ as Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping;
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
                // Takes its handle through ToNotNullInstance, so the null-success branch of
                // btp_CastTo has no counterpart here. A wrong type returns NotImplemented.
                Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping type_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping;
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
            // Has no try block, so an exception from ToNotNullInstance reaches the caller rather
            // than a result code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping) return PyConvResult.Success;
            return PyConvResult.NotImplemented;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for a wrong type. That exception is
            // reported and mapped to 0, with *argOut_1 unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Returns a handle to typeof(MarkerClipping), independent of any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MarkerClipping)).ToPointer();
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
