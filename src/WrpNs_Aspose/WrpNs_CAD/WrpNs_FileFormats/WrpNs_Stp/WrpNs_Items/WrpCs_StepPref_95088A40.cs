/*
 * Bridges the StepPreferredSurfaceCurveRepresentation enumeration to a native caller, which sees
 * its values as plain ints. Incoming objects are checked against the enum type, and on a match
 * their numeric value is written out. Outgoing ints are cast back to the enum and boxed into a
 * marshaled object. The cast helpers return 1 for success, 0 for a mismatch and -1 for an
 * exception. The remaining methods use 0 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
{
    public static class WrpCs_StepPref_95088A40
    {
        /// <summary>
        /// There is no null branch here. A null variant fails the is test and returns 0, because an
        /// enum value can never be null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation)
                {
                    // The boxed value is unboxed to the enum and written as its int value. For
                    // example, a member whose numeric value is 2 reaches the caller as 2.
                    Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation item = (Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation)value;
                    *argOut_1 = (int)item;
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
        /// Works like btp_CastTo, except that the input is a raw handle read with ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation item;
                object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if (value is Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation)
                {
                    item = (Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation)value;
                    *argOut_1 = (int)item;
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
        /// There is no try block, so an exception from the conversion reaches the caller instead of
        /// becoming a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(value is Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation))
                return 0;
            return 1;
        }
        /// <summary>
        /// The unboxing cast throws NullReferenceException for null and InvalidCastException for an
        /// object of another type. Both are caught and give 0, and the caller cannot tell them
        /// apart.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)((Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Turns a raw int into a boxed enum object for the caller. The cast does not check the
        /// number, so an int that names no member is still boxed and returned with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation)arg_self).ToPointer();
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
        /// Writes the enum's Type object. The result does not depend on any value.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type type = typeof(Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation);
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
        /// <summary>
        /// GetType on a boxed enum returns the enum type whatever the number is, so this writes the
        /// same Type as btp_TypeOf for every arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type type = ((Aspose.CAD.FileFormats.Stp.Items.StepPreferredSurfaceCurveRepresentation)arg_self).GetType();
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
    } //ends WrpCs_StepPref_95088A40
} //ends WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items
