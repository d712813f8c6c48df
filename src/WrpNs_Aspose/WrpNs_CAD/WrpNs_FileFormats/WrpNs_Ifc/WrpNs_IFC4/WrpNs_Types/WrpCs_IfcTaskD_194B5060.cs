/*
 * Gives external callers a way to recognise IfcTaskDurationEnum4 values among marshaled objects
 * and to move them across as ints. The checking methods share one flow: GenericMarshaler resolves
 * the input, a type test or unboxing cast picks out the enum, and its underlying int is stored
 * through a pointer. The remaining methods go the other way, boxing an int or a Type and returning
 * a handle.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcTaskD_194B5060 {
        /// <summary>
        /// A null or a value of another type gives 0 without touching *argOut_1. Only a match
        /// writes the int and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4)val;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception error) {
                // Other exceptions go through ExchangeHost.ReportException first. Both catch paths
                // give -1.
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Mirrors btp_CastTo for an object handle, with the same three results.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4)val;
                    *argOut_1 = (int)result;
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return -1;
            }
        }

        /// <summary>
        /// Performs a pure type test that returns 1 for a match. There is no exception handling
        /// around the lookup.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The unchecked unboxing cast turns a type mismatch into an exception, so this method
        /// reports only 1 or 0 rather than three outcomes.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4 value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)value;
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// arg_self is cast to the enum without validation, so any int, named or not, is boxed and
        /// returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// The (object) cast boxes the enum, so GetType returns the Type of IfcTaskDurationEnum4
        /// regardless of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskDurationEnum4)arg_self).GetType()).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
