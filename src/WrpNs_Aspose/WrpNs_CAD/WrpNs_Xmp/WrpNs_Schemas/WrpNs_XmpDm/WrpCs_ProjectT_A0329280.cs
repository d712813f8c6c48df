/*
 * Exposes the ProjectType enumeration to an unmanaged caller as plain int values. The cast methods
 * turn a marshalled object into the enum's integer. btp_AsUniEnum, btp_GetType and btp_TypeOf go
 * the other way, handing back object handles from GenericMarshaler.FromObjInstance as raw
 * pointers. Results travel through out-pointers, and the int return value signals the outcome.
 * Every method except btp_IsAssignable catches exceptions: a PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException before the
 * failure code is returned. The class holds no state, so calls may come in any order.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Xmp.WrpNs_Schemas.WrpNs_XmpDm
{
    public static class WrpCs_ProjectT_A0329280
    {
        /// <summary>
        /// Returns 1 and writes the enum's integer when the variant holds a ProjectType. Returns 0
        /// when it holds anything else, null included, since `is` is false for null. Returns -1
        /// when an exception is thrown. *argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg *arg_0, int *argOut_1)
        {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj is global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)
                {
                    global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType value;
                    value = (global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)obj;
                    
                    {
                        *argOut_1 = (int) value;
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives the same three-way result as btp_CastTo, but the input is a handle resolved
        /// through ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int *argOut_1)
        {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)
                {
                    global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType value;
                    value = (global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)obj;
                    
                    {
                        *argOut_1 = (int) value;
                        return 1;
                    }
                }
                
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from ToNotNullInstance reaches the caller
        /// instead of becoming a return code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unboxing cast throws on a non-ProjectType, unlike the `is` test in the cast methods.
        /// That mismatch is reported through ExchangeHost and returns 0, the same value as an
        /// interrupt, so 1 is the only proof the integer was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int *argOut_1)
        {
            try {
                *argOut_1 = (int) (global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to ProjectType with no range check. A value such as 99 that names no
        /// member is still boxed and handed out.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            try {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)arg_self)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing an enum value keeps its enum type, so GetType yields ProjectType for any
        /// arg_self, defined member or not. The result describes the same type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
        {
            try {
                *argOut_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.Xmp.Schemas.XmpDm.ProjectType)arg_self).GetType())).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception ex) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
