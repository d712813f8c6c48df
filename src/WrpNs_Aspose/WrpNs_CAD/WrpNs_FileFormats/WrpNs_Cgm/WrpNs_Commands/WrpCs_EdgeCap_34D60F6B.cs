/*
 * Exposes EdgeCap to an interop caller. Two constructors create an instance from a CgmFile, one
 * method forwards an IClearTextWriter to it, and the btp methods test and convert handles against
 * the EdgeCap type. Handles and variants are resolved through GenericMarshaler on every call and
 * nothing is cached, so the methods can be used in any order once a handle exists.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeCap_34D60F6B
    {
        public static nint ctor_000_EdgeCap(nint arg_0)
        {
            try
            {
                EdgeCap result = new EdgeCap((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// arg_1 and arg_2 are cast to LineCapIndicator and DashCapIndicator. A C# enum cast does
        /// not validate, so an int matching no named value still reaches the constructor unchanged,
        /// for example 99 passes through as (LineCapIndicator)99.
        /// </summary>
        public static nint ctor_001_EdgeCap(nint arg_0, int arg_1, int arg_2)
        {
            try
            {
                EdgeCap result = new EdgeCap((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Enums.LineCapIndicator)arg_1, (Aspose.CAD.FileFormats.Cgm.Enums.DashCapIndicator)arg_2);
                return GenericMarshaler.FromNotNullInstance(result);
            }
            catch (PyInterruptContextException)
            {
                // Both constructors return 0 on failure, and that value has to be checked before
                // the handle is passed to any other entry point here.
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// The self handle has to resolve to an EdgeCap before the call goes through a Command
        /// reference. Any exception, including one from a writer that is not an IClearTextWriter,
        /// is reported and swallowed.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(EdgeCap)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for an EdgeCap or a null variant, writing the out pointer in both cases. It
        /// returns 0 for any other type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is EdgeCap)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeCap)GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                // A null counts as a successful cast, and the null itself is converted for the out
                // pointer.
                if (GenericMarshaler.ToVarInstance(arg_0) == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for an EdgeCap. Because ToNotNullInstance is used there is no null case,
        /// and a 0 result leaves the out pointer unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeCap)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeCap)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return -1;
            }
        }

        /// <summary>
        /// Catches nothing, so a failure inside ToNotNullInstance is thrown out to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeCap)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The cast is unchecked, so a non-EdgeCap handle throws, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EdgeCap)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }

        /// <summary>
        /// Outputs a handle to the EdgeCap Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EdgeCap)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return 0;
            }
        }
    }
}
