/*
 * Wraps an IFC4 text literal with extent for a foreign caller. It offers a constructor plus Extent
 * and BoxAlignment accessors that pass values as object handles. Every accessor casts the resolved
 * arg_self to IfcTextLiteralWithExtent, so failures return 0 or skip the write, with only
 * non-interrupt exceptions reported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using System.Collections.Concurrent;

    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTextLiteralWithExtent {
        /// <summary>
        /// Returns a handle to a new default IfcTextLiteralWithExtent, or 0 if it threw.
        /// </summary>
        public static nint ctor_000_IfcTextLiteralWithExtent() {
            try {
                return GenericMarshaler.FromObjInstance(new IfcTextLiteralWithExtent());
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
        /// Returns the extent as a handle to an IfcPlanarExtent entity.
        /// </summary>
        public static nint get_Extent(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTextLiteralWithExtent)GenericMarshaler.ToObjInstance(arg_self)).Extent);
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
        /// arg_0 must resolve to an IfcPlanarExtent entity; otherwise the cast throws and the
        /// extent keeps its old value.
        /// </summary>
        public static void set_Extent(nint arg_self, nint arg_0) {
            try {
                ((IfcTextLiteralWithExtent)GenericMarshaler.ToObjInstance(arg_self)).Extent = (IfcPlanarExtent)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the alignment as a handle to an IfcBoxAlignment object rather than an enum or
        /// string.
        /// </summary>
        public static nint get_BoxAlignment(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTextLiteralWithExtent)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment);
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
        /// Only an IfcBoxAlignment handle passes the cast; a failure is reported and nothing is
        /// assigned.
        /// </summary>
        public static void set_BoxAlignment(nint arg_self, nint arg_0) {
            try {
                ((IfcTextLiteralWithExtent)GenericMarshaler.ToObjInstance(arg_self)).BoxAlignment = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoxAlignment)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
    }

} // namespace
