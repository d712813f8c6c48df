/*
 * Exposes the CGM MarkerBundleIndex command to a host as static entry points over GenericMarshaler
 * handles: two constructors plus the cast and type helpers, with no command methods or properties
 * in this class. A constructor returns a handle that the host later passes to the btp_ helpers to
 * test or convert its type. In every method but btp_IsAssignable, a PyInterruptContextException
 * yields a default result silently, while other exceptions go to ExchangeHost.ReportException
 * before the default is returned.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_MarkerBu_BD3066C2
    {
        // Format: static IntPtr ctor_{idx3}_MarkerBundleIndex(arg_0, ...)
        public static IntPtr ctor_000_MarkerBundleIndex(IntPtr arg_0)
        {
            try
            {
                // A handle to anything but a CgmFile makes the cast throw. The exception is
                // reported and IntPtr.Zero is returned in place of a command handle.
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// arg_1 is passed as the int argument of the two-argument MarkerBundleIndex constructor.
        /// No range check is made here, so values such as -1 or 0 reach that constructor as given.
        /// </summary>
        public static IntPtr ctor_001_MarkerBundleIndex(IntPtr arg_0, int arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), arg_1));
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
        /// A null variant succeeds with the null handle. An object of another type gets
        /// NotImplemented, and *argOut_1 is not written.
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

                Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex type_1_ = o_ as Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex;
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
                // Uses ToNotNullInstance rather than ToVarInstance. The 'as' test turns a wrong
                // type into NotImplemented rather than an exception.
                Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex type_ = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex;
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
            // Has no try block, so an exception from ToNotNullInstance propagates to the caller
            // instead of becoming a result code.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex) return PyConvResult.Success;
            return PyConvResult.NotImplemented;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on a wrong type, so this method returns 0 after reporting
            // rather than NotImplemented, and leaves *argOut_1 unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Returns a handle to the MarkerBundleIndex Type object and reads no input.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.MarkerBundleIndex)).ToPointer();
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
