/*
 * Converts IfcTankTypeEnum4 values to and from the int and handle forms used at an interop
 * boundary. Values come in as a VariantArg pointer, an object handle or a raw int. Once
 * GenericMarshaler resolves them, they are type-tested, unboxed or cast, and the result goes out
 * through a pointer while the return code tells the caller what happened.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcTankT_E2B67E5C {
        /// <summary>
        /// Returns 1 when the value matched and was written, 0 when it is not an IfcTankTypeEnum4,
        /// and -1 when an exception was caught. The -1 lets the caller tell an error apart from a
        /// plain mismatch.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4)val;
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
        /// Resolves a handle with ToNotNullInstance, then follows the same pattern match and 1/0/-1
        /// result as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4)val;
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
        /// Runs outside any try block, so its 0/1 answer is returned only when resolving the handle
        /// succeeds.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Has a two-state result: 1 on success, 0 on any caught exception, including the one
        /// thrown when the object is not this enum.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4 value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Example: arg_self 2 becomes the enum member with value 2, is boxed, and its handle is
        /// written to *argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input and writes a handle to the Type object for IfcTankTypeEnum4.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Produces the same Type as btp_TypeOf, because boxing an enum keeps its exact type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTankTypeEnum4)arg_self).GetType()).ToPointer();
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
