/*
 * Wraps an IFC4 tendon anchor type for a foreign caller with a constructor and PredefinedType
 * accessors. The property uses the same IfcTendonAnchorTypeEnum as the anchor wrapper, so the same
 * int values mean the same member on both.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using System.Collections.Concurrent;

    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTendonAnchorType {
        public static nint ctor_000_IfcTendonAnchorType() {
            try {
                return GenericMarshaler.FromObjInstance(new IfcTendonAnchorType());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// Returns the enum as an int. The 0 returned on failure cannot be told apart from the enum
        /// member with value 0.
        /// </summary>
        public static int get_PredefinedType(nint arg_self) {
            try {
                return (int)((IfcTendonAnchorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// An int outside the enum's members is still stored, because the cast performs no range
        /// check.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0) {
            try {
                ((IfcTendonAnchorType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
    }

} // namespace
