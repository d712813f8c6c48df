/*
 * Lets callers that hold native-sized handles create and inspect
 * StepAdavncedBrepShapeRepresentation objects, with GenericMarshaler turning handles and argument
 * pointers into managed objects and back. Each function does one step (a constructor call, a
 * property read or a type test) and puts its result in the return value or an out pointer. Inside
 * each try block, PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a sentinel value is returned instead.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Stp.WrpNs_Items {
    using System;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;
    public static class WrpCs_StepAdav_7EC0D684 {
        /// <summary>
        /// Returns the handle of a new default instance. A result of 0 means failure or
        /// interruption, so callers must treat 0 as no object.
        /// </summary>
        public static nint ctor_000_StepAdavncedBrepShapeRepresentation() {
            try {
                // (ST005)
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation());
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Both arguments are converted inside the try block. A bad string or list therefore fails
        /// the same way as the constructor itself: the error is reported once and 0 comes back.
        /// </summary>
        public static unsafe nint ctor_001_StepAdavncedBrepShapeRepresentation(PyStringArg* arg_0, VariantArg* arg_1) {
            try {
                // (ST005)
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation(GenericMarshaler.ToString(arg_0), SiApiList_07B5C685.ToProtoList(arg_1, PyExceptionOrigin.PyInterrupt)));
                // END
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads ItemType through the StepRepresentationItem base type and returns the enum's
        /// integer value. A failed read also yields 0, so the number alone cannot tell a failure
        /// from an item type whose value is 0.
        /// </summary>
        public static int get_ItemType(nint arg_self) {
            try {
                return (int)((global::Aspose.CAD.FileFormats.Stp.Items.StepRepresentationItem)(global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation)GenericMarshaler.ToObjInstance(arg_self)).ItemType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle on a match. Returns 0 and writes nothing when the variant
        /// holds another type. Returns -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // (ST009)
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so a null handle is written instead
                // of reporting a mismatch.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation o1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                // END
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // (ST010)
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation o)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // END
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint arg_0) {
            // No handler surrounds this test, so an exception from resolving the handle reaches
            // the caller rather than becoming a return code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Casts without a type test. A wrong type throws InvalidCastException, which is reported
        /// and returns 0, so a result of 1 means the handle really held this type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Stp.Items.StepAdavncedBrepShapeRepresentation)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
