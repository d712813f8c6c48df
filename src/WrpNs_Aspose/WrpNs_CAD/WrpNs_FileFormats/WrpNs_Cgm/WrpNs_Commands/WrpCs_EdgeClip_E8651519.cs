/*
 * Gives an interop caller access to EdgeClipping. It has constructors that take a CgmFile, calls
 * that pass binary readers and writers or a clear-text writer to the Command members, a get/set
 * pair for the Mode property, and btp methods that test and convert handles against the type. Mode
 * crosses the boundary as an int, converted to and from ClippingMode by plain casts. Each entry
 * point resolves its handles anew through GenericMarshaler and stores nothing.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.CAD.FileFormats.Cgm.Enums;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
    public static class WrpCs_EdgeClip_E8651519
    {
        public static nint ctor_000_EdgeClipping(nint arg_0)
        {
            try
            {
                EdgeClipping result = new EdgeClipping((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int is cast to ClippingMode without validation, so values outside the enum's named
        /// members are passed on as they are.
        /// </summary>
        public static nint ctor_001_EdgeClipping(nint arg_0, int arg_1)
        {
            try
            {
                EdgeClipping result = new EdgeClipping((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), (Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_1);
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
        /// Because the handle is cast to EdgeClipping before the upcast to Command, a handle of any
        /// other command type fails here. The failure is reported and the read never runs.
        /// </summary>
        public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(EdgeClipping)GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                // The method is void, so an interrupt ends the call silently, and other errors
                // leave only the ReportException trace.
                return;
            }
            catch (Exception ee)
            {
                ExchangeHost.ReportException(ee);
                return;
            }
        }

        /// <summary>
        /// Follows the same pattern as the read, with an IBinaryWriter taken from the variant. A
        /// variant holding anything else fails the cast.
        /// </summary>
        public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(EdgeClipping)GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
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
        /// Forwards an IClearTextWriter in the same way.
        /// </summary>
        public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(EdgeClipping)GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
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
        /// Returns the Mode enum as its int value. 0 also comes back after an interrupt or a
        /// reported error, so a 0 result alone cannot be told apart from a Mode whose value is 0.
        /// </summary>
        public static int get_Mode(nint arg_self)
        {
            try
            {
                return (int)((EdgeClipping)GenericMarshaler.ToObjInstance(arg_self)).Mode;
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
        /// Stores any int as ClippingMode without a range check. If the self cast fails, the
        /// failure is reported and no assignment happens, so Mode keeps its previous value.
        /// </summary>
        public static void set_Mode(nint arg_self, int arg_0)
        {
            try
            {
                ((EdgeClipping)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.FileFormats.Cgm.Enums.ClippingMode)arg_0;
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
        /// Returns 1 and writes the out pointer for an EdgeClipping or a null variant. It returns 0
        /// for another type and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is EdgeClipping)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeClipping)GenericMarshaler.ToVarInstance(arg_0)).ToPointer();
                    return 1;
                }

                // The null branch writes the converted null and reports success, so null is
                // treated as castable to EdgeClipping.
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
        /// Uses ToNotNullInstance with no null branch, so only an EdgeClipping returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeClipping)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((EdgeClipping)GenericMarshaler.ToNotNullInstance(arg_0)).ToPointer();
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
        /// There is no exception handling here, so errors while resolving the handle go straight to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is EdgeClipping)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// The cast is unchecked, so a mismatched handle is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((EdgeClipping)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns a handle to the EdgeClipping Type object rather than to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(EdgeClipping)).ToPointer();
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
