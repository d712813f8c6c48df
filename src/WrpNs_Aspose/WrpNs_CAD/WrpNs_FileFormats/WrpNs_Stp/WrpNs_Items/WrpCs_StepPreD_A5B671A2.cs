/*
 * Exposes type checks and conversions for StepPreDefinedColour objects to a native caller that
 * holds them as pointers or variant arguments. Each method turns its argument into a managed
 * object through GenericMarshaler and tests or casts it against StepPreDefinedColour. It writes
 * the result through an out pointer and reports the outcome in its int return. The methods share
 * no state and can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepPreD_A5B671A2
    {
        /// <summary>
        /// Returns 1 and writes a handle to argOut_1 when the variant holds a StepPreDefinedColour
        /// or holds null. Returns 0 when it holds another type, and -1 when an exception is thrown.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so null is passed on as the result
                // rather than reported as a mismatch.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                var cast = value as Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour;
                Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour item = cast;
                // Casting to object makes this a plain reference comparison, so no equality
                // operator the type might define takes part.
                if ((object)item != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception gives the same -1 as other failures but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this reads a raw handle with ToNotNullInstance and has no null
        /// shortcut. A mismatch gives 0 and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour item;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour)
                {
                    item = (Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour)value;
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a StepPreDefinedColour or a derived object, otherwise 0. There is no try
        /// block, so an exception from the conversion is not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour))
                return 0;
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An explicit reference cast lets null through and throws InvalidCastException for
                // any other type, which the handlers below turn into a return of 0.
                var cast = (Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour)GenericMarshaler.ToObjInstance(arg_0);
                Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour item = cast;
                *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type object of StepPreDefinedColour itself, not of an instance. Returns 1 on
        /// success and 0 on exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.CAD.FileFormats.Stp.Items.StepPreDefinedColour);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } //ends WrpCs_StepPreD_A5B671A2
} //ends WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
