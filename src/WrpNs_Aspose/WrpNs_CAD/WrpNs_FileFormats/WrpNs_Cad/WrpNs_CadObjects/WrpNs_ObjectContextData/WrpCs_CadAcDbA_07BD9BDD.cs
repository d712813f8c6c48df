/*
 * Gives a native host handle-based access to CadAcDbAlDimObjectContextData: creation, type tests,
 * casts and its Type object. Objects cross the boundary as IntPtr handles made and resolved by
 * GenericMarshaler. Exceptions become failure return values, and all of them are sent to
 * ExchangeHost except PyInterruptContextException, which is not.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextData
{
    /// <summary>Public BTP_Host entry methods for Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData.
    /// Type full name: Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData</summary>
    public static class WrpCs_CadAcDbA_07BD9BDD
    {
        /// <summary>
        /// Creates an instance with the parameterless constructor. Returns its handle, or
        /// IntPtr.Zero if construction or marshaling fails.
        /// </summary>
        public static IntPtr ctor_000_CadAcDbAlDimObjectContextData()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Three-way result: 1 written to argOut_1 for a match, 0 for another type, -1 when an
        /// exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_00 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant returns 1 with marshaled null, so callers treat null as a valid
                // cast result.
                if (obj_00 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_00).ToPointer(); return 1;
                }
                // The as operator matches subclasses too.
                var inst_00 = obj_00 as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData;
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
        /// Resolves a non-null object handle and tests it with as. The return codes match
        /// btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var inst_00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData;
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
        /// Gives 1 or 0 from a type pattern. With no try block, a resolution exception propagates
        /// instead of becoming a code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData)
                return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a wrong type. That exception is reported and the method
        /// returns 0, so here 0 means failure rather than a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshals typeof(CadAcDbAlDimObjectContextData) to argOut_0 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbAlDimObjectContextData)).ToPointer();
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
