/*
 * Lets outside code create and use an IfcAlarm4X3 entity through static entry points that pass
 * opaque IntPtr handles rather than object references. A handle made by the constructor entry
 * point is the arg_self the PredefinedType accessors take, and the btp_ methods test, convert and
 * identify that type. No state is kept between calls: each handle is turned back into an object
 * through GenericMarshaler every time. All methods but btp_IsAssignable catch every exception and
 * turn it into a sentinel return value.
 */
using System;
using Aspose.WrpGen.Interop;
using Interop = Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcAlarm_9C47AE85
    {
        /// <summary>
        /// Wraps a new default IfcAlarm4X3 in a handle; IntPtr.Zero means construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_IfcAlarm4X3()
        {
            try
            {
                return Interop::GenericMarshaler.FromNotNullInstance<IfcAlarm4X3>(new IfcAlarm4X3());
            }
            catch (Interop::PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return IntPtr.Zero; }
        }

        /// <summary>
        /// Splits the nullable PredefinedType into a flag written through argResHasValue and the
        /// enum's int value as the result, so null reads as flag 0 and result 0. The caller must
        /// check the flag, since a member numbered 0 also returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                // If the handle doesn't resolve to an IfcAlarm4X3, the cast throws here before the
                // flag is written, and the catch returns 0 with the flag untouched.
                IfcAlarmTypeEnum4X3? propRetVal = ((IfcAlarm4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = propRetVal.HasValue ? 1 : 0;
                int result = 0;
                if (propRetVal.HasValue) result = (int)propRetVal.Value;
                return result;
            }
            catch (Interop::PyInterruptContextException) { return default(int); }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return default(int); }
        }

        /// <summary>
        /// An argHasValue_0 of 0 clears the property to null and ignores arg_0. Any other flag
        /// stores arg_0 cast to the enum, which C# does without checking that the number names a
        /// member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcAlarmTypeEnum4X3? propVal = default(IfcAlarmTypeEnum4X3?);
                if (argHasValue_0 != 0) propVal = (IfcAlarmTypeEnum4X3?)arg_0;
                ((IfcAlarm4X3)Interop::GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = propVal;
            }
            catch (Interop::PyInterruptContextException) { return; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Succeeds with 1 both for a null variant and for an IfcAlarm4X3, writing the handle to
        /// argOut_1. Any other object gives 0 with argOut_1 unwritten, and a caught exception gives
        /// -1.
        /// </summary>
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

                var targetObj = vObj as IfcAlarm4X3;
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

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var targetObj = Interop::GenericMarshaler.ToNotNullInstance(arg_0) as IfcAlarm4X3;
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
        /// Has no try block, so an exception from ToNotNullInstance leaves this method instead of
        /// becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (Interop::GenericMarshaler.ToNotNullInstance(arg_0) is IfcAlarm4X3) return 1;
            return 0;
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((IntPtr*)argOut_1) = Interop::GenericMarshaler.FromObjInstance((IfcAlarm4X3)Interop::GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = Interop::GenericMarshaler.FromObjInstance(typeof(IfcAlarm4X3));
                return 1;
            }
            catch (Interop::PyInterruptContextException) { return 0; }
            catch (Exception ex) { Interop::ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
