/*
 * Bridges CadAcDbMTextObjectContextData to a native host, exposing only construction, runtime type
 * checks, casts and its Type object, with no property accessors. Handles are IntPtr values
 * converted by GenericMarshaler, and callers read success from integer codes. Caught exceptions
 * other than PyInterruptContextException are reported through ExchangeHost before the failure
 * value is returned.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextData
{
    /// <summary>Public BTP_Host entry methods for Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData.
    /// Type full name: Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData</summary>
    public static class WrpCs_CadAcDbM_02DA1109
    {
        /// <summary>
        /// Returns a handle to a newly constructed instance. IntPtr.Zero means the call failed.
        /// </summary>
        public static IntPtr ctor_000_CadAcDbMTextObjectContextData()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// For example, a variant holding this type returns 1, one holding another class returns 0,
        /// and a thrown exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_00 = GenericMarshaler.ToVarInstance(arg_0);
                // Null short-circuits to success: the marshaled null is written and 1 is returned
                // without any type test.
                if (obj_00 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_00).ToPointer(); return 1;
                }
                // Subclass instances pass this as test as well.
                var inst_00 = obj_00 as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData;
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
        /// Same codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var inst_00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData;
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
        /// A plain is-not pattern with no exception handling. It returns 0 for any other type and 1
        /// for this type or a subclass.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData)
                return 0;
            return 1;
        }

        /// <summary>
        /// Trusts the caller about the type: the direct cast throws for another type, and that
        /// exception is reported and turns into 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host this type's Type object through argOut_0. Returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMTextObjectContextData)).ToPointer();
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
