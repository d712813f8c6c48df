/*
 * Carries IfcPumpTypeEnum4 across the native boundary, where the enum exists as a bare int and its
 * boxed value or Type as a marshalled handle. Type-checked reads (btp_CastTo, btp_CastAs) and an
 * unchecked one (btp_ReInterpretObj) produce the int. btp_AsUniEnum does the reverse by boxing an
 * int into the enum. btp_TypeOf and btp_GetType return the enum's Type, and btp_IsAssignable only
 * tests. Exceptions other than PyInterruptContextException are reported to ExchangeHost, and the
 * method then returns its failure code.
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
    public static unsafe class WrpCs_IfcPumpT_F2C59761
    {
        /// <summary>
        /// Three results: 1 with the int written when the variant holds this enum, 0 for null or
        /// any other type, and -1 on an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var_2_arg_0 = GenericMarshaler.ToVarInstance<object>(arg_0);
                if (var_2_arg_0 is IfcPumpTypeEnum4)
                {
                    IfcPumpTypeEnum4 var_3 = (IfcPumpTypeEnum4)var_2_arg_0;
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
                // An interrupt returns -1 without being reported, the same code the reported path
                // below gives.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the btp_CastTo logic on an object handle; only a boxed IfcPumpTypeEnum4 passes the
        /// is test.
        /// </summary>
        public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcPumpTypeEnum4 var_4;
                var var_5_arg_0 = GenericMarshaler.ToNotNullInstance<object>(arg_0);
                if (var_5_arg_0 is IfcPumpTypeEnum4)
                {
                    var_4 = (IfcPumpTypeEnum4)var_5_arg_0;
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
        /// Reduces the type test to 1 or 0 and has no catch, so exceptions from resolving the
        /// handle propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance<object>(arg_0) is IfcPumpTypeEnum4))
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Casts straight to the enum, so a wrong or null object throws and the method returns 0.
        /// Only a compatible object reaches the write and returns 1.
        /// </summary>
        public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                IfcPumpTypeEnum4 var_6 = ((IfcPumpTypeEnum4)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Any int is a valid enum cast, so 12 gives an enum value of 12 whether or not a pump type
        /// has that number; only marshalling can make this return 0.
        /// </summary>
        public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                IfcPumpTypeEnum4 var_7_arg_0 = ((IfcPumpTypeEnum4)arg_self);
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
        /// Takes no input and returns 1 with the marshalled Type unless an exception occurs.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type var_8 = typeof(IfcPumpTypeEnum4);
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
        /// arg_self does not affect the outcome: a boxed enum's GetType is always IfcPumpTypeEnum4,
        /// the same Type btp_TypeOf gives.
        /// </summary>
        public static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                Type var_9 = ((IfcPumpTypeEnum4)arg_self).GetType();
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
