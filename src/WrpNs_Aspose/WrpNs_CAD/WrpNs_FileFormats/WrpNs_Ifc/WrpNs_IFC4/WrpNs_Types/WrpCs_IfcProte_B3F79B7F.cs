/*
 * Gives native code access to IfcProtectiveDeviceTypeEnum4 by exchanging its values as ints and
 * its boxed form and Type as marshalled handles. Three entry points read an object and write its
 * integer value: btp_CastTo and btp_CastAs test the type first, and btp_ReInterpretObj casts
 * directly. btp_AsUniEnum reverses that direction, and btp_IsAssignable answers the type test
 * alone. Exceptions are caught per method, and all but PyInterruptContextException are reported
 * through ExchangeHost before the failure code is returned.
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
    public static unsafe class WrpCs_IfcProte_B3F79B7F
    {
        /// <summary>
        /// Returns 1 and stores the value as an int when the variant is this enum, 0 when it is not
        /// or is null, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_2_arg_0 = GenericMarshaler.ToVarInstance<object>(arg_0);
                if (var_2_arg_0 is IfcProtectiveDeviceTypeEnum4)
                {
                    IfcProtectiveDeviceTypeEnum4 var_3 = (IfcProtectiveDeviceTypeEnum4)var_2_arg_0;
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
                // The -1 from both handlers separates a thrown exception from the 0 returned when
                // no match is found.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same result as btp_CastTo for an object handle; a non-matching object returns
        /// 0 and argOut_1 keeps its old content.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcProtectiveDeviceTypeEnum4 var_4;
                var var_5_arg_0 = GenericMarshaler.ToNotNullInstance<object>(arg_0);
                if (var_5_arg_0 is IfcProtectiveDeviceTypeEnum4)
                {
                    var_4 = (IfcProtectiveDeviceTypeEnum4)var_5_arg_0;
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
        /// Yields 1 when the object is this enum and 0 otherwise, with no conversion and no
        /// exception handling.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is IfcProtectiveDeviceTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Has no type test, so a mismatched object makes the unboxing cast throw; the catch turns
        /// that into 0. 0 here is a failure, not a plain no-match.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcProtectiveDeviceTypeEnum4 var_6 = ((IfcProtectiveDeviceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Accepts any int, since enum casts never check for a defined member; 100 becomes an enum
        /// value of 100. The result is boxed and marshalled, and 1 is returned.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcProtectiveDeviceTypeEnum4 var_7_arg_0 = ((IfcProtectiveDeviceTypeEnum4)arg_self);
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
        /// Returns the marshalled Type of the enum with 1, or 0 if marshalling throws.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type var_8 = typeof(IfcProtectiveDeviceTypeEnum4);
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
        /// The Type from GetType is always the enum's own type, whatever value arg_self carries, so
        /// this matches btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type var_9 = ((IfcProtectiveDeviceTypeEnum4)arg_self).GetType();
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
