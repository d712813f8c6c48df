/*
 * Moves IfcTaskTypeEnum4 values between managed objects and the int or handle form a foreign
 * caller works with. Input is resolved through GenericMarshaler and checked with a type test or
 * unboxing cast before the enum's int value is stored through a pointer. Output is boxed and
 * handed back as a handle. Caught exceptions become return codes, and all except
 * PyInterruptContextException are first reported to ExchangeHost.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Buffers;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
    public static class WrpCs_IfcTaskT_97423ED9 {
        /// <summary>
        /// Trace: a variant holding the member with value 5 matches, stores 5 and returns 1. A
        /// variant holding a string or null returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToVarInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4)val;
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
        /// Takes a handle rather than a variant but is otherwise identical to btp_CastTo, including
        /// -1 for caught exceptions.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                object val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4) {
                    Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4 result = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4)val;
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
        /// Returns 1 or 0 from the type test alone. Unlike its neighbours, it lets exceptions
        /// propagate.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            object val = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(val is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts straight to the enum without testing and relies on the catch blocks for the
        /// wrong-type case, which then returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4 value = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Builds the enum from a raw int. The cast does no range check, so unnamed values pass
        /// through unchanged.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4)arg_self).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to typeof(IfcTaskTypeEnum4), and returns 0 only if an exception is
        /// caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception error) {
                ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed value always reports IfcTaskTypeEnum4, so the result matches
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTaskTypeEnum4)arg_self).GetType()).ToPointer();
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
