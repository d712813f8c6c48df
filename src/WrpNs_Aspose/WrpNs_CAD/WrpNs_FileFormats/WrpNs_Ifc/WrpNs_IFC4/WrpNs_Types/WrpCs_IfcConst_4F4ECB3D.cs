/*
 * Lets the interop host test, convert and inspect IfcConstraintEnum4 values. Inputs pass through
 * GenericMarshaler, and results are written through out pointers as ints, or as handles for boxed
 * values and Type objects. A return of 1 is the only case in which an out pointer is filled. Apart
 * from btp_IsAssignable, exceptions are caught: PyInterruptContextException silently, and all
 * others after a call to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcConst_4F4ECB3D
    {
        /// <summary>
        /// Returns 1 and the member's int value when the variant holds an IfcConstraintEnum4, 0 for
        /// other types or null, and -1 on an exception. A member with underlying value 2 writes 2.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                object t0 = GenericMarshaler.ToVarInstance(arg_0);
                if (t0 is IfcConstraintEnum4 vD0) {
                    var res0 = (IfcConstraintEnum4)vD0;
                    *argOut_1 = (int)res0;
                    return 1;
                }
            } catch (PyInterruptContextException p) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Follows btp_CastTo's codes, but starts from a handle that ToNotNullInstance resolves.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                IfcConstraintEnum4 t0;
                object t1 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (t1 is IfcConstraintEnum4) {
                    t0 = (IfcConstraintEnum4)t1;
                    *argOut_1 = (int)t0;
                    return 1;
                }
            } catch (PyInterruptContextException p) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            object t0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (t0 is IfcConstraintEnum4) {
                return 1;
            }

            return 0;
        }

        /// <summary>
        /// An unchecked cast. A wrong type throws, gets reported and returns 0, so 0 is a failure
        /// code here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = (IfcConstraintEnum4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)obj;
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int becomes the enum with no range check, so unnamed values are boxed too.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstraintEnum4)arg_self;
                var res0 = GenericMarshaler.FromObjInstance(self);
                *argOut_0 = res0.ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object without needing any input.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                var res0 = GenericMarshaler.FromObjInstance(typeof(IfcConstraintEnum4));
                *argOut_0 = res0.ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Whatever int is given, GetType on the boxed value yields IfcConstraintEnum4.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                var self = (IfcConstraintEnum4)arg_self;
                var res0 = GenericMarshaler.FromObjInstance(self.GetType());
                *argOut_0 = res0.ToPointer();
                return 1;
            } catch (PyInterruptContextException p) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
