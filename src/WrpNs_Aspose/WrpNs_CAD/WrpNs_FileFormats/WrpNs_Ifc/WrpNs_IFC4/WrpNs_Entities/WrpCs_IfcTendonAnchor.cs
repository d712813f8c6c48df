/*
 * Wraps an IFC4 tendon anchor for a foreign caller with a constructor that returns a handle, plus
 * a getter and setter for PredefinedType, which crosses as the int value of
 * IfcTendonAnchorTypeEnum. Interrupts are swallowed, other exceptions are reported, and failures
 * return 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using System.Collections.Concurrent;

    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTendonAnchor {
        public static nint ctor_000_IfcTendonAnchor() {
            try {
                return GenericMarshaler.FromObjInstance(new IfcTendonAnchor());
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
        /// The raw enum value goes out as int. A failed call also gives 0, the same number as the
        /// enum member with value 0.
        /// </summary>
        public static int get_PredefinedType(nint arg_self) {
            try {
                return (int)((IfcTendonAnchor)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Any int is stored unchanged because enum casts are unchecked, so an out-of-range value
        /// is not rejected.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0) {
            try {
                ((IfcTendonAnchor)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonAnchorTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
    }

} // namespace
