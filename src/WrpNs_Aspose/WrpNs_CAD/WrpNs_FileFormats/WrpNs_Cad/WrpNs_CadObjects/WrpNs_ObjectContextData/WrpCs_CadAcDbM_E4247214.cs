/*
 * Lets a native host create and inspect CadAcDbMLeaderObjectContextData and read or replace its
 * AnnotateScaleParameterList. The list getter fills a host collection through
 * ProtoObjectMarshaler. The setter builds a new list from a variant with
 * SiApiList_DD64F086.ToProtoList and assigns it. The btp_ entries test, cast and describe the type
 * using IntPtr handles from GenericMarshaler. Exceptions become failure values, and all except
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_ObjectContextData
{
    /// <summary>Public BTP_Host entry methods for Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData.
    /// Type full name: Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData</summary>
    public static class WrpCs_CadAcDbM_E4247214
    {
        /// <summary>
        /// Constructs an instance and returns its handle. Returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_CadAcDbMLeaderObjectContextData()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Result goes into argRes rather than the return value. The current
        /// AnnotateScaleParameterList is passed to ProtoObjectMarshaler.FromProtoInhInstance to
        /// fill it.
        /// </summary>
        public static unsafe void get_AnnotateScaleParameterList(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData)GenericMarshaler.ToObjInstance(arg_self)).AnnotateScaleParameterList, argRes);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                // After a failure argRes may be left as it was; the void return carries no status.
                ExchangeHost.ReportException(ex);
                return;
            }
        }


        /// <summary>
        /// Replaces the whole property with a list converted from the variant by ToProtoList; it
        /// does not edit the existing list.
        /// </summary>
        public static unsafe void set_AnnotateScaleParameterList(IntPtr arg_self, VariantArg* arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData)GenericMarshaler.ToObjInstance(arg_self)).AnnotateScaleParameterList = SiApiList_DD64F086.ToProtoList((VariantArg*)arg_0, PyExceptionOrigin.PyInterrupt);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 with the handle in argOut_1 for a match, 0 for another type, and -1 on an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj_00 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a successful cast: null is marshaled to argOut_1 and 1 is
                // returned.
                if (obj_00 is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_00).ToPointer(); return 1;
                }
                // The as operator matches derived classes too.
                var inst_00 = obj_00 as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData;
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
        /// Object-handle variant of btp_CastTo with the same three codes. It has no null branch
        /// because it resolves through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                var inst_00 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData;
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
        /// Returns 1 for this type or a subclass, else 0. It has no try block, so exceptions are
        /// not converted.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData)
                return 0;
            return 1;
        }

        /// <summary>
        /// A wrong type makes the direct cast throw. The exception is reported and the method
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type object for CadAcDbMLeaderObjectContextData to argOut_0. Returns 1, or 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.ObjectContextData.CadAcDbMLeaderObjectContextData)).ToPointer();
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
