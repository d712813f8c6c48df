/*
 * Exposes an IfcAlarmType4X3 object to a caller outside managed code, which holds it only as an
 * IntPtr handle. That caller goes through these static methods to build one, read and write its
 * nullable PredefinedType, and cast or identify it. Each call resolves the handle again through
 * GenericMarshaler, and the class shares no state. Ordinary exceptions are passed to
 * ExchangeHost.ReportException, while a PyInterruptContextException is swallowed without a report;
 * in both cases the method returns the sentinel its catch clauses name.
 */
using System;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcAlarm_E4E22078
    {
        public static IntPtr ctor_000_IfcAlarmType4X3()
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance<IfcAlarmType4X3>(new IfcAlarmType4X3());
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// The enum comes back as its int in the return value and its presence as 1 or 0 in
        /// argResHasValue. For example, a set value numbered 2 yields 2 with flag 1, and null
        /// yields 0 with flag 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                IfcAlarmTypeEnum4X3? propRetVal = ((IfcAlarmType4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = propRetVal.HasValue ? 1 : 0;
                int result = 0;
                if (propRetVal.HasValue) result = (int)propRetVal.Value;
                return result;
            }
            catch (Interop::PyInterruptContextException) { return default(int); }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return default(int); }
        }

        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcAlarmTypeEnum4X3? propVal = default(IfcAlarmTypeEnum4X3?);
                // The flag decides, not arg_0: with a zero flag the property becomes null whatever
                // arg_0 holds.
                if (argHasValue_0 != 0) propVal = (IfcAlarmTypeEnum4X3?)arg_0;
                ((IfcAlarmType4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = propVal;
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe int btp_CastTo(Interop::VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object vObj = Interop::GenericMarshaler.ToVarInstance(arg_0);
                if (vObj == null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance((object)vObj);
                    return 1;
                }

                var targetObj = vObj as IfcAlarmType4X3;
                if (targetObj != null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance(targetObj);
                    return 1;
                }
                return 0;
            }
            catch (Interop::PyInterruptContextException) { return -1; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, passes it through ToNotNullInstance and
        /// has no null-success path. It returns 1 with argOut_1 written when the object is an
        /// IfcAlarmType4X3, 0 when it is not, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var targetObj = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as IfcAlarmType4X3;
                if (targetObj != null)
                {
                    *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance(targetObj);
                    return 1;
                }

                return 0;
            }
            catch (Interop::PyInterruptContextException) { return -1; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlarmType4X3) return 1;
            return 0;
        }

        /// <summary>
        /// Forces the conversion with a cast instead of testing it, so an object of another type
        /// throws, is reported, and gives 0. Success gives 1 with the new handle in argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance((IfcAlarmType4X3)Interop::GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for IfcAlarmType4X3, not to an instance, into
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = Interop::GenericMarshaler.FromObjInstance(typeof(IfcAlarmType4X3));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
