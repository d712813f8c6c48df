/*
 * Exposes the CGM LineWidth command to a host through flat static entry points that take and
 * return opaque handles. Each entry point turns its IntPtr or VariantArg arguments into .NET
 * objects with GenericMarshaler and calls the LineWidth constructor, command method or Width
 * property. Any object result is wrapped back into a handle. No state is kept between calls; the
 * only link between them is the handle a constructor returns, which the host passes back as
 * arg_self. In every method but btp_IsAssignable, a PyInterruptContextException yields a default
 * result without a report, and any other exception is handed to ExchangeHost.ReportException
 * before the default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_LineWidt_5D8B9E5C
    {
        // Format: static IntPtr ctor_{idx3}_LineWidth(arg_0, ...)
        public static IntPtr ctor_000_LineWidth(IntPtr arg_0)
        {
            try
            {
                // arg_0 must be a handle to a CgmFile. A handle to any other type makes the cast
                // throw InvalidCastException, which the general catch reports before returning
                // IntPtr.Zero, so a zero handle means no command was created.
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.LineWidth((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ReportException, unlike the
                // general catch below.
                return default(IntPtr);
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
              return default(IntPtr);
            }
        }

        /// <summary>
        /// Works like the one-argument constructor, but also passes arg_1 unchanged as the double
        /// argument of the two-argument LineWidth constructor. No range check is made here, so a
        /// value such as 0.5 or -1.0 reaches that constructor as given.
        /// </summary>
        public static IntPtr ctor_001_LineWidth(IntPtr arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.LineWidth((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
            // arg_self must hold a LineWidth, or the first cast throws; the outer cast to Command
            // then makes the call through ReadFromBinary as Command declares it. The VariantArg is
            // unwrapped with ToVarInstance and cast to IBinaryReader. Being void, the method has
            // no return value to flag failure, so errors reach the host only through
            // ReportException.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.LineWidth)(GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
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
            // Uses the same unwrapping as ReadFromBinary, with the VariantArg cast to
            // IBinaryWriter instead.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.LineWidth)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
            // Uses the same unwrapping again, with the VariantArg cast to IClearTextWriter.
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.LineWidth)(GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
        /// On any exception the result is 0.0, the same number a stored width of zero gives, so the
        /// returned value alone cannot tell failure from a real zero width.
        /// </summary>
        public static double get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.CAD.FileFormats.Cgm.Commands.LineWidth)GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return default(double);
            }
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
              return default(double);
            }
        }

        /// <summary>
        /// An interrupt is swallowed by the empty catch without a report; other errors are
        /// reported. Either way the caller gets no return value.
        /// </summary>
        public static void set_Width(IntPtr arg_self, double arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.LineWidth)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (PyInterruptContextException)
            {}
            catch (Exception exc_)
            {
              ExchangeHost.ReportException(exc_);
            }
        }

        /// <summary>
        /// Converts a host variant to a LineWidth handle. A null variant counts as success and
        /// yields the handle for null. A LineWidth, or a subclass since 'as' is used, yields its
        /// own handle. Any other type returns NotImplemented and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o_ = GenericMarshaler.ToVarInstance(arg_0);
                if (o_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_).ToPointer();
                    return PyConvResult.Success;
                }

                Aspose.CAD.FileFormats.Cgm.Commands.LineWidth type_1_ = o_ as Aspose.CAD.FileFormats.Cgm.Commands.LineWidth;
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
                // Unlike btp_CastTo, the handle goes through ToNotNullInstance and there is no
                // null-success branch. A non-LineWidth object returns NotImplemented with
                // *argOut_1 unwritten.
                Aspose.CAD.FileFormats.Cgm.Commands.LineWidth type_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.LineWidth;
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
            // Answers with a code only and has no try block, so any exception thrown by
            // ToNotNullInstance propagates to the caller.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.LineWidth) return PyConvResult.Success;
            return PyConvResult.NotImplemented;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Uses a direct cast, not 'as': a handle to another type throws InvalidCastException,
            // which is reported and turned into 0 with *argOut_1 unwritten. For the same input,
            // btp_CastAs would return NotImplemented instead.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.LineWidth)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Hands back a handle to the System.Type of LineWidth itself, not to an instance, so
            // it needs no input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.LineWidth)).ToPointer();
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
