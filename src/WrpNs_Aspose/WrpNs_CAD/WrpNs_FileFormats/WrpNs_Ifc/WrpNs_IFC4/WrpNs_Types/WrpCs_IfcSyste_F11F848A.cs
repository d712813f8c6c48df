/*
 * Bridges IfcSystemFurnitureElementTypeEnum4 between managed code and an external caller that only
 * sees ints and opaque handles. Each entry point resolves its input through GenericMarshaler,
 * checks or unboxes it as this enum, and writes either the enum's underlying int or a new handle
 * to the out pointer. The int return value reports success, mismatch or failure. Exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException before returning.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcSyste_F11F848A {
        /// <summary>
        /// Reads a variant argument and returns 1 with the int written on a match. It returns 0 if
        /// the value is some other type or null, and -1 if marshaling throws. In the last two cases
        /// *argOut_1 is left unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4)val;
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
        /// Works like btp_CastTo but takes a handle, resolved with ToNotNullInstance instead of
        /// ToVarInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4)val;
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
        /// Answers only 1 or 0 and reports nothing. Anything thrown by ToNotNullInstance escapes
        /// this method.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Serves callers that already know the type: the direct cast skips the check, and any cast
        /// failure is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4 value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Boxes arg_self as the enum and returns a handle to the boxed value. The int-to-enum cast
        /// never throws, even for values with no named member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Casting to object boxes the value, so GetType reports the enum type for every arg_self,
        /// matching btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSystemFurnitureElementTypeEnum4)arg_self).GetType()).ToPointer();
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
