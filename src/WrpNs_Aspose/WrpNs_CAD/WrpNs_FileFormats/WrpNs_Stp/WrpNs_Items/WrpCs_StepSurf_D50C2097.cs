/*
 * Lets native code move StepSurfaceSide values across the boundary as plain Int32 numbers. The
 * casts unwrap a handle or variant into the number, btp_AsUniEnum goes the other way by wrapping a
 * number as a marshaled object, and the type queries report the Type of StepSurfaceSide. Status
 * codes are 1 for success, 0 for no match or a caught failure, and -1 when a cast throws.
 */
using Aspose.CAD.FileFormats.Stp.Items;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepSurf_D50C2097
    {
        unsafe public static Int32 btp_CastTo(VariantArg* arg_0, Int32* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is var vr_0)
                {

                    // There is no null branch here, unlike the reference-type wrappers: a null
                    // variant fails this pattern and the method returns 0 with argOut_1 unwritten.
                    if (vr_0 is StepSurfaceSide vrCasted_0)
                    {
                        *argOut_1 = (Int32)vrCasted_0;
                        return 1;
                    }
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
        /// Same result codes as btp_CastTo, but the input is a plain handle resolved through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is var vr_0)
                {
                    if (vr_0 is StepSurfaceSide vrCasted_0)
                    {
                        *argOut_1 = (Int32)vrCasted_0;
                        return 1;
                    }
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

        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is StepSurfaceSide))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// The cast from object throws when the handle holds some other type, and that exception
        /// ends as a reported failure with 0 returned.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr arg_0, Int32* argOut_1)
        {
            try
            {
                *argOut_1 = (Int32)(StepSurfaceSide)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Takes the number with no range check here, so any Int32, such as 42, is converted and
        /// marshaled as a StepSurfaceSide object.
        /// </summary>
        unsafe public static Int32 btp_AsUniEnum(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((StepSurfaceSide)arg_self).ToPointer();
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

        unsafe public static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(StepSurfaceSide)).ToPointer();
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
        /// Converts arg_self to StepSurfaceSide before calling GetType, so the Type returned comes
        /// from that conversion and not from any handle.
        /// </summary>
        unsafe public static Int32 btp_GetType(Int32 arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((StepSurfaceSide)arg_self).GetType()).ToPointer();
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
