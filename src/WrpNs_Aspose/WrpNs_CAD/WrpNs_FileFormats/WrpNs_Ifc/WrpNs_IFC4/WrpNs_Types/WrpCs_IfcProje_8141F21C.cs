/*
 * Exposes the IfcProjectOrderTypeEnum4 enum to native callers through static entry points that
 * pass enum values as plain ints and objects as marshalled handles. The casting methods unwrap an
 * object, test it against the enum and write its integer value through an out pointer. AsUniEnum
 * and the two type queries go the other way and marshal objects back out.
 * PyInterruptContextException is swallowed without a report; any other exception is handed to
 * ExchangeHost.ReportException before a status code is returned.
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
    public static unsafe class WrpCs_IfcProje_8141F21C
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds this enum. Returns 0 for
        /// any other value, null included, since is fails on null, and -1 on an exception. argOut_1
        /// is written only on the 1 path.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_2_arg_0 = GenericMarshaler.ToVarInstance<object>(arg_0);
                if (var_2_arg_0 is IfcProjectOrderTypeEnum4)
                {
                    IfcProjectOrderTypeEnum4 var_3 = (IfcProjectOrderTypeEnum4)var_2_arg_0;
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
                // Both catch blocks give -1 here, so a caller can tell a thrown exception apart
                // from the 0 that means the value is of another type.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but reads an object handle rather than a
        /// variant.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcProjectOrderTypeEnum4 var_4;
                var var_5_arg_0 = GenericMarshaler.ToNotNullInstance<object>(arg_0);
                if (var_5_arg_0 is IfcProjectOrderTypeEnum4)
                {
                    var_4 = (IfcProjectOrderTypeEnum4)var_5_arg_0;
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
        /// Answers 1 or 0 from the same type test without converting anything; no handler wraps it,
        /// so an exception from the marshaler leaves the method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is IfcProjectOrderTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts without testing first, so an object of another type makes the cast throw and ends
        /// in a catch block. Here 0 therefore means failure, not the type mismatch it means in
        /// btp_CastAs.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcProjectOrderTypeEnum4 var_6 = ((IfcProjectOrderTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// The int-to-enum cast accepts any number, so 42 becomes an enum value of 42 even when no
        /// member has it; only the marshalling can fail.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcProjectOrderTypeEnum4 var_7_arg_0 = ((IfcProjectOrderTypeEnum4)arg_self);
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

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type var_8 = typeof(IfcProjectOrderTypeEnum4);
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
        /// GetType on the cast value is always the enum type, so arg_self 0 and 999 both produce
        /// the same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type var_9 = ((IfcProjectOrderTypeEnum4)arg_self).GetType();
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
