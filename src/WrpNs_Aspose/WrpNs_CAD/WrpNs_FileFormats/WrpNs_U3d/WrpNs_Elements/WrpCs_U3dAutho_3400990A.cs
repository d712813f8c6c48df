/*
 * Exposes U3dAuthorLineSet through handle-based entry points: the two array properties Positions
 * and PositionLines, plus the cast, type-test and type lookup helpers. Getters turn the self
 * handle back into the line set, read the array and return a handle to it. Setters convert an
 * incoming VariantArg with a property-specific SiApiArray ToProtoArray call before assigning. The
 * two arrays are read and written independently, and nothing here checks one against the other.
 * Errors are reported through ExchangeHost.ReportException and turned into default results, while
 * PyInterruptContextException ends the call without a report.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD;
using Aspose.CAD.FileFormats.U3d.Elements;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_U3d.WrpNs_Elements {
    public static class WrpCs_U3dAutho_3400990A {
        /// <summary>
        /// Returns default, a zero handle, when the self handle is not a U3dAuthorLineSet, because
        /// the explicit cast throws and the general handler catches it.
        /// </summary>
        public static nint get_Positions(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.Positions;
                return GenericMarshaler.FromObjInstance(Cs_loc_000_value);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Each property has its own converter, SiApiArray_FC8876C4 here and SiApiArray_6306C149
        /// for PositionLines, so a variant is converted according to the property it is written to.
        /// </summary>
        public static unsafe void set_Positions(nint arg_self, VariantArg* arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet)GenericMarshaler.ToObjInstance(arg_self);
                // When the conversion throws, the assignment is skipped and Positions keeps its
                // old value.
                var Py2Cs_0 = SiApiArray_FC8876C4.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                Py2Cs_self.Positions = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        public static nint get_PositionLines(nint arg_self) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet)GenericMarshaler.ToObjInstance(arg_self);
                var Cs_loc_000_value = Py2Cs_self.PositionLines;
                return GenericMarshaler.FromObjInstance(Cs_loc_000_value);
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Setting PositionLines neither reads nor changes Positions, so a caller replacing both
        /// arrays must call both setters.
        /// </summary>
        public static unsafe void set_PositionLines(nint arg_self, VariantArg* arg_0) {
            try {
                var Py2Cs_self = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet)GenericMarshaler.ToObjInstance(arg_self);
                var Py2Cs_0 = SiApiArray_6306C149.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
                Py2Cs_self.PositionLines = Py2Cs_0;
            } catch (PyInterruptContextException) {
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Same three-state contract as the other wrappers: 1 for null or a U3dAuthorLineSet
        /// (including subclasses), 0 for any other type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1) {
            try {
                var cast_src = GenericMarshaler.ToVarInstance(arg_0);
                if (cast_src is null) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(nint arg_0, void* *argOut_1) {
            try {
                // ToNotNullInstance is used instead of ToVarInstance because the input is a
                // handle, not a variant, and no null branch follows.
                var cast_src = GenericMarshaler.ToNotNullInstance(arg_0);
                if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet) {
                    var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                    *argOut_1 = C2Py_result.ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the other btp_ methods it has no exception handler and no -1 result.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            var cast_src = GenericMarshaler.ToNotNullInstance(arg_0);
            if (cast_src is global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet) {
                return 1;
            }
            else {
                return 0;
            }
        }
        public static unsafe int btp_ReInterpretObj(nint arg_0, void* *argOut_1) {
            try {
                // Casts without an is test, so a handle to another type makes this throw, and the
                // reported exception turns into a 0 result.
                var cast_src = (global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet)GenericMarshaler.ToObjInstance(arg_0);
                var C2Py_result = GenericMarshaler.FromObjInstance(cast_src);
                *argOut_1 = C2Py_result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        /// <summary>
        /// Needs no input because it marshals the System.Type of U3dAuthorLineSet and writes it to
        /// the output slot only on success.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0) {
            try {
                var C2Py_result = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.U3d.Elements.U3dAuthorLineSet));
                *argOut_0 = C2Py_result.ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return default;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
    }
}
