/*
 * Makes the IfcProtectiveDeviceTrippingUnitTypeEnum4 enum usable from native code by converting
 * between marshalled objects and the enum's integer values. Inbound conversions unwrap a variant
 * or handle, check for or cast to the enum, and store (int) of the value through argOut_1.
 * btp_AsUniEnum boxes an int back into an enum object, and btp_TypeOf and btp_GetType return the
 * enum's Type. The methods share no state; each is independent. Failures come back as 0 or -1, and
 * exceptions other than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Reflection;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;
    using global::Aspose.WrpGen.Interop;
    public static unsafe class WrpCs_IfcProte_920E57AC
    {
        /// <summary>
        /// Succeeds with 1 only when the variant holds this enum type. It returns 0 for null or any
        /// other type and -1 when something throws.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_2_arg_0 = GenericMarshaler.ToVarInstance<object>(arg_0);
                if (var_2_arg_0 is IfcProtectiveDeviceTrippingUnitTypeEnum4)
                {
                    // The unboxing cast cannot fail here because the is test above has already
                    // matched the type.
                    IfcProtectiveDeviceTrippingUnitTypeEnum4 var_3 = (IfcProtectiveDeviceTrippingUnitTypeEnum4)var_2_arg_0;
                    *argOut_1 = (int)var_3;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Follows the same contract as btp_CastTo, starting from an IntPtr handle instead of a
        /// VariantArg pointer.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcProtectiveDeviceTrippingUnitTypeEnum4 var_4;
                var var_5_arg_0 = GenericMarshaler.ToNotNullInstance<object>(arg_0);
                if (var_5_arg_0 is IfcProtectiveDeviceTrippingUnitTypeEnum4)
                {
                    var_4 = (IfcProtectiveDeviceTrippingUnitTypeEnum4)var_5_arg_0;
                    *argOut_1 = (int)var_4;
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Only reports whether the handle's object is this enum. It writes no output, and no
        /// exception is caught inside it.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is IfcProtectiveDeviceTrippingUnitTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Relies on the cast instead of a test. An object that is not this enum throws, the
        /// exception is reported unless it is an interrupt, and 0 is returned with argOut_1
        /// unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcProtectiveDeviceTrippingUnitTypeEnum4 var_6 = ((IfcProtectiveDeviceTrippingUnitTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = (int)var_6;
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
        /// Casting int to enum never throws, so -5 is turned into an enum value of -5 even though
        /// no member may hold it; 0 can come only from the marshaling step.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcProtectiveDeviceTrippingUnitTypeEnum4 var_7_arg_0 = ((IfcProtectiveDeviceTrippingUnitTypeEnum4)arg_self);
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(var_7_arg_0);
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
        /// Marshals typeof of the enum and returns 1; 0 means marshaling threw.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type var_8 = typeof(IfcProtectiveDeviceTrippingUnitTypeEnum4);
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(var_8);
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
        /// Whatever arg_self holds, GetType on the enum value is the enum type itself, so the
        /// result equals btp_TypeOf's.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type var_9 = ((IfcProtectiveDeviceTrippingUnitTypeEnum4)arg_self).GetType();
                *argOut_0 = (void*)GenericMarshaler.FromObjInstance(var_9);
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
    }
}
