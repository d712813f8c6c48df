/*
 * Wraps an IFC4 tendon type for a foreign caller. It offers a constructor, PredefinedType as an
 * int over IfcTendonTypeEnum (the same enum the tendon wrapper uses), and three measure properties
 * passed as object handles. Each call resolves arg_self through GenericMarshaler and casts it to
 * IfcTendonType, so a handle to a tendon instance fails the cast and is reported. Interrupts
 * return 0 silently, other exceptions are reported before 0 is returned, and setters leave the
 * property unchanged on any failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using System.Collections.Concurrent;

    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTendonType {
        /// <summary>
        /// Returns a handle to a new default IfcTendonType, or 0 if construction or marshaling
        /// threw.
        /// </summary>
        public static nint ctor_000_IfcTendonType() {
            try {
                return GenericMarshaler.FromObjInstance(new IfcTendonType());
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
        /// Shares its int encoding with the tendon wrapper's PredefinedType, so a value read from
        /// one can be written to the other.
        /// </summary>
        public static int get_PredefinedType(nint arg_self) {
            try {
                return (int)((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Unchecked enum cast: any int is accepted and stored as is.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0) {
            try {
                ((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the diameter as an IfcPositiveLengthMeasure handle rather than a number.
        /// </summary>
        public static nint get_NominalDiameter(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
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
        /// A handle that does not resolve to an IfcPositiveLengthMeasure throws at the cast, is
        /// reported, and skips the assignment.
        /// </summary>
        public static void set_NominalDiameter(nint arg_self, nint arg_0) {
            try {
                ((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the area as an IfcAreaMeasure handle.
        /// </summary>
        public static nint get_CrossSectionArea(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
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
        /// Only an IfcAreaMeasure handle passes the cast; a length measure handle is rejected and
        /// reported.
        /// </summary>
        public static void set_CrossSectionArea(nint arg_self, nint arg_0) {
            try {
                ((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// SheathDiameter has the same measure type as NominalDiameter, so a handle from either
        /// getter fits either setter.
        /// </summary>
        public static nint get_SheathDiameter(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).SheathDiameter);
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
        /// Failures are reported and leave the sheath diameter unchanged, and the caller gets no
        /// return value to signal them.
        /// </summary>
        public static void set_SheathDiameter(nint arg_self, nint arg_0) {
            try {
                ((IfcTendonType)GenericMarshaler.ToObjInstance(arg_self)).SheathDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
    }

} // namespace
