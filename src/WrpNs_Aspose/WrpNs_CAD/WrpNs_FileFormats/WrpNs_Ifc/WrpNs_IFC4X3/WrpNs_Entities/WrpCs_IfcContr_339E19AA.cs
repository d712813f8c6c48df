/*
 * Lets a caller holding IntPtr handles create IfcController4X3 objects, get and set their nullable
 * PredefinedType, and test or convert handles against that type. The enum property crosses the
 * boundary as a plain int plus a separate has-value flag, because a nullable enum cannot be passed
 * directly. Handles become objects through GenericMarshaler.ToObjInstance and go back through
 * FromObjInstance or FromNotNullInstance. Exceptions in all methods except btp_IsAssignable are
 * caught: interrupt-context ones silently, the rest reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcContr_339E19AA {
        /// <summary>
        /// Returns a handle to a new default-constructed IfcController4X3, or IntPtr.Zero if
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcController4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is split in two: the return value carries the enum's integer value, and
        /// *argResHasValue says whether there was one. For example, a null PredefinedType gives
        /// flag 0 and return 0, while a set value gives flag 1 and its underlying int.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // If the self cast throws here, the catch returns 0 before *argResHasValue is
                // written. The flag then keeps whatever the caller put there.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3> targetRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = targetRes == null ? 0 : 1;
                // The default of 0 is returned when the property is null, so the caller must check
                // the flag to tell null from an enum member whose value is 0.
                int tmp = 0;
                if (targetRes.HasValue)
                    tmp = (int)targetRes.Value;

                return tmp;
            } catch(PyInterruptContextException) {
                return default;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// argHasValue_0 selects between null and a value. With a zero flag, arg_0 is ignored
        /// entirely, so a call such as (self, 0, 5) clears the property.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3> tmp;
                tmp = default;
                // Casting an int to an enum does no range check, so any integer is stored as
                // given.
                if (argHasValue_0 != 0)
                    tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcControllerTypeEnum4X3)arg_0;

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp;
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with *argOut_1 written on success, 0 if the object is not an IfcController4X3,
        /// and -1 if an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // providing support for CastTo
                var souceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds, and the handle FromObjInstance makes for null is
                // written out.
                if (souceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(souceObj).ToPointer();
                return 1;
                }

                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3;
                if (!ReferenceEquals(targetObj_0, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_0).ToPointer();
                return 1;
                }

                return 0; // interrupt. This bit means that there is no casting available.
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// ToNotNullInstance is used instead of ToVarInstance, so there is no null shortcut. The
        /// 1/0/-1 codes are the same as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for CastAs
                var souceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3;
                if (!ReferenceEquals(targetObj_0, null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(targetObj_0).ToPointer();
                return 1;
                }

                return 0; // interrupt. This bit means that there is no casting available.
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This has no exception handling, so errors from ToNotNullInstance reach the caller
        /// unreported. Subclasses also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // providing support for IsAssignable
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3)
                return 1;

            return 0; // interrupt. This bit means that there is no casting available.
        }

        /// <summary>
        /// The hard cast turns a mismatch into a reported exception with result 0, rather than the
        /// quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for ReInterpretObj
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }

        /// <summary>
        /// Returns 1 after writing a handle to the IfcController4X3 Type object, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // providing support for System.Type
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcController4X3)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }
    }
}
