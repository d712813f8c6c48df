/*
 * Exposes EdgeColour to an interop caller. Constructors return handles to new instances built from
 * a CgmFile, optionally with a CgmColor. One method forwards an IClearTextWriter to the Command
 * member, and the btp methods test and convert handles against the EdgeColour type. All arguments
 * are resolved through GenericMarshaler on each call and nothing is retained between calls.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeColo_C64AA8A2
    {
        public static nint ctor_000_EdgeColour(nint arg_0)
        {
            try
            {
                EdgeColour result = new EdgeColour((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Both handles are resolved with ToObjInstance and cast. A second handle that is not a
        /// CgmColor throws InvalidCastException, which is reported and turns the result into 0.
        /// </summary>
        public static nint ctor_001_EdgeColour(nint arg_0, nint arg_1)
        {
            try
            {
                EdgeColour result = new EdgeColour((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance(arg_1));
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
        /// Resolves self as EdgeColour, then calls through a Command reference. The receiver and
        /// writer casts run before WriteAsClearText, so if either type is wrong the failure is
        /// reported and nothing is written.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(EdgeColour)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns without a report, and neither kind of failure sends a
                // status back to the caller.
                return;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the out pointer set for an EdgeColour or a null variant. It returns 0 for
        /// another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is EdgeColour)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeColour)GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                // Null is accepted as a successful cast: the null from ToVarInstance is converted
                // and written out.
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
        /// Only an EdgeColour gives 1, since ToNotNullInstance leaves no null case. On 0 the out
        /// pointer is not written.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeColour)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeColour)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// Without a try block, exceptions raised while resolving the handle are thrown to the
        /// caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeColour)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// Casts without a type test, so a mismatch is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EdgeColour)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no arguments and writes a handle to the EdgeColour Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EdgeColour)).ToPointer();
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
