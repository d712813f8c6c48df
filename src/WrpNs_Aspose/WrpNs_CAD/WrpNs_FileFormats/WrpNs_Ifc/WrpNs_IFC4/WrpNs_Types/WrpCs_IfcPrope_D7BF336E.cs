/*
 * Bridges the IfcPropertySetTemplateTypeEnum4 enum to native code, where its values travel as ints
 * and its boxed form travels as a marshalled handle. Handle-to-int conversion goes through
 * btp_CastTo, btp_CastAs and btp_ReInterpretObj, and int-to-handle conversion through
 * btp_AsUniEnum. btp_TypeOf and btp_GetType hand out the enum's Type object. Every method but
 * btp_IsAssignable catches its own exceptions, reporting all except PyInterruptContextException
 * through ExchangeHost.ReportException.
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
    public static unsafe class WrpCs_IfcPrope_D7BF336E
    {
        /// <summary>
        /// Reads a variant and succeeds only for a boxed value of this enum. It returns 0 for any
        /// other type or for null, and -1 when an exception occurs, writing argOut_1 only on
        /// success.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_2_arg_0 = GenericMarshaler.ToVarInstance<object>(arg_0);
                if (var_2_arg_0 is IfcPropertySetTemplateTypeEnum4)
                {
                    IfcPropertySetTemplateTypeEnum4 var_3 = (IfcPropertySetTemplateTypeEnum4)var_2_arg_0;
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
                // An interrupt is not reported, but it still yields -1, the same code as a
                // reported failure.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle. For example, a handle to a boxed
        /// IfcPumpTypeEnum4 gives 0, because is checks for this enum type.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcPropertySetTemplateTypeEnum4 var_4;
                var var_5_arg_0 = GenericMarshaler.ToNotNullInstance<object>(arg_0);
                if (var_5_arg_0 is IfcPropertySetTemplateTypeEnum4)
                {
                    var_4 = (IfcPropertySetTemplateTypeEnum4)var_5_arg_0;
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
        /// Returns only 1 or 0, and an exception thrown while resolving the handle is not caught
        /// here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is IfcPropertySetTemplateTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Unboxes with a direct cast, so a null or mismatched object throws and the method returns
        /// 0 after the catch. A caller cannot tell that 0 from other failures.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcPropertySetTemplateTypeEnum4 var_6 = ((IfcPropertySetTemplateTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int converts to the enum without error; for example 7 becomes a value of 7 whether
        /// or not a member is defined for it. The boxed result is then marshalled and 1 returned.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcPropertySetTemplateTypeEnum4 var_7_arg_0 = ((IfcPropertySetTemplateTypeEnum4)arg_self);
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
        /// Needs no argument; it gives 1 with the Type handle unless marshalling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type var_8 = typeof(IfcPropertySetTemplateTypeEnum4);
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
        /// The number in arg_self has no effect on the result: GetType on a boxed enum value is
        /// always the enum type, equal to btp_TypeOf's.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type var_9 = ((IfcPropertySetTemplateTypeEnum4)arg_self).GetType();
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
