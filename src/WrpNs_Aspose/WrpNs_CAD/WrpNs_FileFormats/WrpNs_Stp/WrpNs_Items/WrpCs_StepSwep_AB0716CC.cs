/*
 * Lets native code test and convert handles as StepSweptSurface without exposing any of its
 * members. Each method resolves its handle through GenericMarshaler, checks or forces the type,
 * and marshals the same object back; exceptions other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException first.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepSwep_AB0716CC
    {
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The var pattern always matches, including null, so this condition only names the
                // converted value.
                if (GenericMarshaler.ToVarInstance(arg_0) is var vr_0)
                {
                    if (vr_0 == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vr_0).ToPointer();
                        return 1;
                    }

                    // A derived type also passes this pattern, so the handle written out may refer
                    // to a subclass of StepSweptSurface.
                    if (vr_0 is StepSweptSurface vrCasted_1)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(vrCasted_1).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a failure from the 0 that means the value is simply some other
                // type.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        unsafe public static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is StepSweptSurface vrCasted_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vrCasted_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only for a non-null StepSweptSurface; without a try block, errors from
        /// ToNotNullInstance are not caught here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepSweptSurface))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unlike btp_CastAs, a wrong type is not a quiet 0 but an InvalidCastException, reported
        /// before 0 is returned.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((StepSweptSurface)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input: it marshals the StepSweptSurface Type object itself.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSweptSurface)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
