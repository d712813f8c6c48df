/*
 * Creates IfcSwitchingDeviceType4 objects and exposes their nullable PredefinedType enum through
 * static functions over IntPtr handles, plus cast and type-query helpers. The enum value crosses
 * as an int. The getter therefore returns it together with a has-value flag written through a
 * pointer, and the setter takes the flag and the value as two ints. Exceptions are caught and
 * reported in each function except btp_IsAssignable, and no state is kept between calls.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcSwitc_75D9D8D5
    {
        /// <summary>
        /// Wraps a new instance from the parameterless constructor through FromNotNullInstance;
        /// IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_IfcSwitchingDeviceType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcSwitchingDeviceType4());
            }
            catch (PyInterruptContextException)
            {
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }
        /// <summary>
        /// Returns the enum's underlying value and sets *argResHasValue to 1, or returns 0 with the
        /// flag set to 0 when PredefinedType is null. For example, a value whose underlying number
        /// is 3 yields 3 with flag 1, so a 0 result can only be read correctly by checking the
        /// flag.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                var __res = ((IfcSwitchingDeviceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = __res.HasValue ? 1 : 0;
                // Starts at 0 so that a null property still yields a defined return value.
                int __res_Value = 0;
                if (__res.HasValue)
                {
                    __res_Value = unchecked((int)__res.Value);
                }

                return __res_Value;
            }
            catch (PyInterruptContextException)
            {
                // The flag is written only after the property read. If unwrapping or the cast
                // throws, *argResHasValue keeps whatever the caller put there while 0 is returned.
                return (default);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (default);
            }
        }
        /// <summary>
        /// Any nonzero argHasValue_0 stores arg_0; zero stores null and ignores arg_0.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                IfcSwitchingDeviceTypeEnum4? __argLocal_0;
                __argLocal_0 = default;
                if (argHasValue_0 != 0)
                {
                    // The unchecked cast accepts any int, including one that matches no named
                    // member of IfcSwitchingDeviceTypeEnum4.
                    __argLocal_0 = unchecked((IfcSwitchingDeviceTypeEnum4)arg_0);
                }

                ((IfcSwitchingDeviceType4)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = __argLocal_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 for null or an IfcSwitchingDeviceType4, 0 for other
        /// types, and -1 (unchecked((int)0xffffffff)) after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __this__instance = GenericMarshaler.ToVarInstance(arg_0);
                if (__this__instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__this__instance).ToPointer();
                    return 1;
                }
                var __instance_as_IfcSwitchingDeviceType4 = __this__instance as IfcSwitchingDeviceType4;
                if (__instance_as_IfcSwitchingDeviceType4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__instance_as_IfcSwitchingDeviceType4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xffffffff);
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but for a plain handle read through
        /// ToNotNullInstance, where the as test turns a mismatch into 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var __cast_result_IfcSwitchingDeviceType4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSwitchingDeviceType4;
                if (__cast_result_IfcSwitchingDeviceType4 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__cast_result_IfcSwitchingDeviceType4).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return unchecked((int)0xffffffff);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return unchecked((int)0xffffffff);
            }
        }
        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance propagate; returns 1 for
        /// IfcSwitchingDeviceType4 or a subtype, and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            var __qc_result_IfcSwitchingDeviceType4 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcSwitchingDeviceType4;
            if (__qc_result_IfcSwitchingDeviceType4 == null)
            {
                return 0;
            }

            return 1;
        }
        /// <summary>
        /// A mismatched type throws on the direct cast and comes back as 0 after reporting, the
        /// same code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcSwitchingDeviceType4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(IfcSwitchingDeviceType4) rather than to an instance; returns 1
        /// on success, or 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcSwitchingDeviceType4)).ToPointer();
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
