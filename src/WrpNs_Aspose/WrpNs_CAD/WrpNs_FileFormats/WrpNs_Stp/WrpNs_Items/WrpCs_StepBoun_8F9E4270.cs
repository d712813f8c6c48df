/*
 * Holds only the type helpers for Aspose.CAD's StepBoundedCurve: no constructor or property is
 * exposed, so these methods only test, convert or name the type of handles made elsewhere. They
 * share no state, and each call stands alone.
 */
#pragma warning disable


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    public static class WrpCs_StepBoun_8F9E4270
    {
        // btp : CastTo
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rvRef = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a cast: null is written out and 1 is returned.
                if (rvRef == null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                // Subclasses of StepBoundedCurve pass the as test too. Other types return 0 and
                // leave the slot unchanged.
                var rvSaveRef = rvRef as Aspose.CAD.FileFormats.Stp.Items.StepBoundedCurve;
                if (rvSaveRef != null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvSaveRef);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Exceptions give -1, apart from the 0 of a mismatch.
                return -1;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return -1;
            }
        }

        // btp : CastAs
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The handle path has no null branch, so 1 always comes with a written
                // StepBoundedCurve handle.
                var rvRef = (GenericMarshaler.ToNotNullInstance(arg_0)) as Aspose.CAD.FileFormats.Stp.Items.StepBoundedCurve;
                if (rvRef != null)
                {
                    ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance(rvRef);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return -1;
            }
        }

        // btp : IsAssignable
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Without a try block, exceptions from ToNotNullInstance propagate instead of being
            // reported.
            if ((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Stp.Items.StepBoundedCurve) { return 1; } else { return 0; }
        }

        // btp : ReInterpretObj
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatch throws InvalidCastException in the hard cast and ends as a reported 0.
            try
            {
                ((IntPtr*)argOut_1)[0] = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Stp.Items.StepBoundedCurve)(GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return 0;
            }
        }

        // btp : TypeOf
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the StepBoundedCurve type object's handle and returns 1.
            try
            {
                ((IntPtr*)argOut_0)[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Stp.Items.StepBoundedCurve));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exUser)
            {
                ExchangeHost.ReportException(exUser);
                return 0;
            }
        }
    }
}
#pragma warning restore
