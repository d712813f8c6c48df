/*
 * Answers type questions about handles against StepColour and exposes no constructors or
 * properties, so it only tests, converts and identifies objects. btp_CastTo and btp_CastAs write a
 * handle to the out pointer and return 1 when the object is a StepColour, 0 when it is not, and -1
 * after a caught exception. btp_ReInterpretObj casts without testing, and btp_TypeOf hands back
 * the StepColour type object.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepColo_A3D8AA08
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant still counts as a match and yields 1 with a handle built from
                // null.
                if (finalArg == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }
                else if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepColour)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var finalArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test accepts StepColour and every type derived from it, so a derived
                // colour object also returns 1 here.
                if (finalArg is Aspose.CAD.FileFormats.Stp.Items.StepColour)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(finalArg).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block, so an exception from ToNotNullInstance leaves this method instead
        /// of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var argCasted = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (argCasted is Aspose.CAD.FileFormats.Stp.Items.StepColour)
            {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// A handle to an object that is not a StepColour raises InvalidCastException, which is
        /// reported; both failure paths return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    (Aspose.CAD.FileFormats.Stp.Items.StepColour)Aspose.WrpGen.Interop.GenericMarshaler.
                        ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 once the StepColour type handle is written to *argOut_0, or 0 after a caught
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(Aspose.CAD.FileFormats.Stp.Items.StepColour)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
