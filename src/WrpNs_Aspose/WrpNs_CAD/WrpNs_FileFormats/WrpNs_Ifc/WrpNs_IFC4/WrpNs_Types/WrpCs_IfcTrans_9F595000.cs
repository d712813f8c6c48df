/*
 * Carries the IfcTransportElementTypeEnum4 enum across the marshaling boundary, where callers hold
 * enum values as ints and boxed values as handles. The inbound entries test an object's type,
 * unbox it and write the enum's underlying int through an int pointer. The outbound entries cast
 * an int to the enum and box it before passing it to GenericMarshaler. Nothing is stored between
 * calls. Caught exceptions become status codes, after a report to ExchangeHost.ReportException
 * unless they are PyInterruptContextException; btp_IsAssignable catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTrans_9F595000
    {
        /// <summary>
        /// Status: 1 with the int in argOut_1 on a match, 0 for any other value or null, -1 after
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Only a value of IfcTransportElementTypeEnum4 reaches the write; otherwise
                // argOut_1 stays untouched.
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4) {
                    var valueOfEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4)obj;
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
        /// Same outcomes as btp_CastTo, starting from a plain handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4) {
                    var valueOfEnum = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4)obj;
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
            // An exception while resolving arg_0 is not caught and reaches the caller directly.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4))) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// An object that cannot be unboxed as this enum makes the cast throw; after the report, 0
        /// is returned and argOut_1 is unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try {
                *argOut_1 = (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4)GenericMarshaler.ToObjInstance(arg_0);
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
        /// No membership check is made on the int, so arg_self 999 becomes a boxed enum holding 999
        /// and the call returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void* *argOut_0)
        {
            try {
                // Boxing via (object) keeps the enum type rather than int on the value passed to
                // FromObjInstance.
                var architectNeedsUint64View = GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4)arg_self);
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
        /// Returns the marshaled Type of IfcTransportElementTypeEnum4 through argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4)).ToPointer();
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
                // The boxed value's GetType is the enum type for every arg_self, matching what
                // btp_TypeOf produces.
                var architectNeedsUint64View = GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransportElementTypeEnum4)arg_self).GetType());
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
