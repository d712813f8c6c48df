/*
 * Lets callers outside managed code test, extract and produce IfcSwitchingDeviceTypeEnum4 values
 * as plain ints and object handles. Inputs arrive as a VariantArg pointer or a handle, are
 * resolved to a managed object through GenericMarshaler, and are type-tested or unboxed before the
 * enum's int value is written to a caller-supplied pointer. Outgoing values are boxed and handed
 * back as handles. Failures become return codes, not exceptions.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcSwitc_B0D109CC {
        /// <summary>
        /// Returns 1 after writing the int, 0 when the value is not this enum, and -1 on any caught
        /// exception. A null value gives 0, since a type test never matches null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4) {
                    // The write below stores the enum's underlying number, so a member valued 3 is
                    // written as 3.
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4)val;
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
        /// Uses the same 1/0/-1 protocol as btp_CastTo, applied to an object handle instead of a
        /// variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4)val;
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
        /// There is no try/catch here, so an exception while resolving the handle reaches the
        /// caller rather than becoming 0.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Unboxes without a type test, so a wrong type throws and lands in the catch blocks. A 0
        /// here therefore means failure, not a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4 value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// An int-to-enum cast is not range-checked, so an int with no named member still yields a
        /// handle and 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4)arg_self).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSwitchingDeviceTypeEnum4)arg_self).GetType()).ToPointer();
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
