/*
 * Lets a caller holding IntPtr handles construct IfcConveyorSegmentType4X3 objects, get and set
 * their nullable PredefinedType, and test or convert handles against that type. The nullable enum
 * is passed as an int value plus a has-value flag, in both directions. Self handles become objects
 * through GenericMarshaler.ToObjInstance and a hard cast, and results return through
 * FromObjInstance or FromNotNullInstance. Apart from btp_IsAssignable, each method catches
 * exceptions, reports those that are not interrupt-context ones through
 * ExchangeHost.ReportException, and returns zero or a failure code.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcConve_A15680B4 {
        /// <summary>
        /// Returns a handle to a newly constructed IfcConveyorSegmentType4X3, or IntPtr.Zero if a
        /// caught exception occurs.
        /// </summary>
        public static IntPtr ctor_000_IfcConveyorSegmentType4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3());
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// *argResHasValue receives 1 when PredefinedType is set and 0 when it is null. The return
        /// value is the enum's underlying int, or 0 when null.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                // If the handle is not an IfcConveyorSegmentType4X3, the cast throws before the
                // flag is written. The caller's flag stays unchanged and 0 is returned.
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3> targetRes = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = targetRes == null ? 0 : 1;
                // The 0 fallback is the same number an enum member of value 0 would produce, so
                // callers must read the flag first.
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
        /// A zero argHasValue_0 clears PredefinedType to null and ignores arg_0. A nonzero flag
        /// casts arg_0 to IfcConveyorSegmentTypeEnum4X3.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3> tmp;
                tmp = default;
                // No range check happens in the int-to-enum cast, so an integer that matches no
                // member is stored as is.
                if (argHasValue_0 != 0)
                    tmp = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcConveyorSegmentTypeEnum4X3)arg_0;

                ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = tmp;
                return;
            } catch(PyInterruptContextException) {
                return;
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 after writing *argOut_1, 0 when the source is not an
        /// IfcConveyorSegmentType4X3, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // providing support for CastTo
                var souceObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast, and the marshaled null handle is
                // written out.
                if (souceObj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(souceObj).ToPointer();
                return 1;
                }

                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3;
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
        /// Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
        /// path. The return codes are the same.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for CastAs
                var souceObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var targetObj_0 = souceObj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3;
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller unreported.
        /// Subclasses also return 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            // providing support for IsAssignable
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3)
                return 1;

            return 0; // interrupt. This bit means that there is no casting available.
        }

        /// <summary>
        /// The hard cast means a wrong type throws, gets reported, and returns 0, the same code as
        /// any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                // providing support for ReInterpretObj
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0; // .Net exception safe code
            } catch(Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0; // .Net exception safe code
            }
        }

        /// <summary>
        /// Writes a handle to the IfcConveyorSegmentType4X3 Type object and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // providing support for System.Type
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConveyorSegmentType4X3)).ToPointer();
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
