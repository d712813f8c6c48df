/*
 * Exposes CadAcDbObjectContextData to a native host as IntPtr handles produced by
 * GenericMarshaler. The entry points create an instance, test or cast a handle or variant to this
 * type, and return the type's Type object. Exceptions are caught and mapped to failure codes, and
 * all except PyInterruptContextException are reported to ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextData
{
    /// <summary>Public BTP_Host entry methods for Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData.
    /// Type full name: Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData</summary>
    public static class WrpCs_CadAcDbO_A2D38372
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_CadAcDbObjectContextData()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 for a matching or null variant, 0 for another type, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_00 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: its marshaled form goes to argOut_1 and the method returns 1.
                if (obj_00 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_00).ToPointer(); return 1;
                }
                // Because the test uses as, any subclass instance also yields 1 here.
                var inst_00 = obj_00 as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData;
                if (inst_00 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_00).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle and applies as. A mismatch returns 0 and leaves argOut_1
        /// unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var inst_00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData;
                if (inst_00 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_00).ToPointer(); return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 by type pattern. Resolution exceptions are not caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData)
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws InvalidCastException for another type. That becomes a reported
        /// exception and a 0 return.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(CadAcDbObjectContextData) into argOut_0. Returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbObjectContextData)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
