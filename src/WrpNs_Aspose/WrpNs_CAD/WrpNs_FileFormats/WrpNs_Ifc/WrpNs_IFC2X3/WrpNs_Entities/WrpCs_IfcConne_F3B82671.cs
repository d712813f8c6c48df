/*
 * Provides only type-query entry points for IfcConnectionGeometry2X3, with no constructor or
 * property access. These methods check or convert handles that were obtained elsewhere. Each one
 * marshals its input through GenericMarshaler, applies an is-test or a cast, and reports success
 * as an int. The resulting handle is written through the out-pointer only on success.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcConne_F3B82671 {
        /// <summary>
        /// Returns 1 for a null variant or a matching object, 0 for a mismatch, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj_0;
                if ((obj_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0))) == null) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj_0)).ToPointer();
                    return 1;
                }
                // The is-test also accepts derived types, so any object deriving from
                // IfcConnectionGeometry2X3 yields 1 and a handle in *argOut_1.
                if (obj_0 is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3 typed_arg) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_arg)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch because the input is read with ToNotNullInstance. A mismatch returns
        /// 0 and leaves *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3 typed_arg) {
                    *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typed_arg)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Not wrapped in try, so marshaling exceptions reach the caller unreported. Otherwise it
        /// returns 1 or 0 from the is-test.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3)) {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Casts without a prior test. A failed cast is reported and gives 0, success gives 1, and
        /// there is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = (Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to the Type object itself, which callers can compare against types
        /// obtained elsewhere.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcConnectionGeometry2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
