/*
 * Carries the IfcTransformerTypeEnum4 enum across the marshaling boundary, representing values as
 * ints on the caller's side and as boxed enums inside. Incoming handles or variants are
 * type-tested and unboxed, and the underlying int is written through an int pointer. btp_AsUniEnum
 * and btp_GetType go the other way, casting an int to the enum and boxing it for GenericMarshaler.
 * The class keeps no state. Every entry but btp_IsAssignable catches exceptions, reporting all
 * except PyInterruptContextException through ExchangeHost.ReportException, and returns a status
 * instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTrans_1923013B
    {
        /// <summary>
        /// 1 when the variant holds this enum and its int was written, 0 for other values or null,
        /// -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A value of any other type fails here and leaves argOut_1 as it was.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4) {
                    var valueOfEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4)obj;
                    *argOut_1 = (int)valueOfEnum;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Follows btp_CastTo's codes but takes a handle resolved with ToNotNullInstance rather
        /// than a VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4) {
                    var valueOfEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4)obj;
                    *argOut_1 = (int)valueOfEnum;
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No exception handling: a failure resolving arg_0 escapes to the caller instead of
            // producing 0.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4))) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unboxes straight to the enum; an object that cannot be unboxed that way throws, is
        /// reported, and gives 0 without touching argOut_1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is not checked against the enum's members, so an out-of-range value such as 999
        /// is boxed as an IfcTransformerTypeEnum4 holding 999 and 1 is returned.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            try {
                // Boxing through (object) keeps the enum type on the marshaled value instead of a
                // plain int.
                var architectNeedsUint64View = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4)arg_self);
                *argOut_0 = architectNeedsUint64View.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes the marshaled Type of IfcTransformerTypeEnum4; 0 means marshaling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_GetType(int arg_self, void* *argOut_0)
        {
            try {
                // GetType on the boxed enum always gives IfcTransformerTypeEnum4, regardless of
                // arg_self, so the result equals btp_TypeOf's.
                var architectNeedsUint64View = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransformerTypeEnum4)arg_self).GetType());
                *argOut_0 = architectNeedsUint64View.ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
