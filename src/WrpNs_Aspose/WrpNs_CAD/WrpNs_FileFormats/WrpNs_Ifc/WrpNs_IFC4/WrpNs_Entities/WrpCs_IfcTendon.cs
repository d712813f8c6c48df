/*
 * Exposes an IFC4 tendon entity to a foreign caller through flat static functions that pass
 * objects around as nint handles. Each function turns the incoming handle back into the managed
 * object with GenericMarshaler.ToObjInstance, casts it to IfcTendon, then reads or writes one
 * property. Object-valued results go back out as handles made by FromObjInstance, while enum
 * properties cross as plain int. A PyInterruptContextException is swallowed silently, and any
 * other exception is passed to ExchangeHost.ReportException. In both cases getters and the
 * constructor return 0 and setters just return, so the return value alone does not show whether a
 * call worked.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using System.Collections.Concurrent;

    using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcTendon {
        /// <summary>
        /// Creates a default IfcTendon and returns a handle to it. A result of 0 means that
        /// construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_IfcTendon() {
            try {
                return GenericMarshaler.FromObjInstance(new IfcTendon());
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception methodCsharpException) {
                // Every other failure is recorded through the exchange host before 0 is returned,
                // so the caller has to look there to learn why it got 0.
                ExchangeHost.ReportException(methodCsharpException);
                return 0;
            }
        }
        /// <summary>
        /// Returns the underlying value of IfcTendonTypeEnum as an int. A failed call also yields
        /// 0, so 0 cannot tell a failure apart from the enum member whose value is 0.
        /// </summary>
        public static int get_PredefinedType(nint arg_self) {
            try {
                // If arg_self refers to an object that is not an IfcTendon, this cast throws
                // InvalidCastException, which falls into the general catch below and is reported.
                return (int)((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// Accepts any int, because a C# enum cast does no range check. For example, 99 is stored
        /// as (IfcTendonTypeEnum)99 even if no member has that value.
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTendonTypeEnum)arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                // Setters return nothing, so this report is the only sign that the assignment did
                // not take place.
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns a new handle to the measure object rather than a raw number, because the measure
        /// is marshaled as an object.
        /// </summary>
        public static nint get_NominalDiameter(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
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
        /// arg_0 must resolve to an IfcPositiveLengthMeasure. A handle to, say, an IfcAreaMeasure
        /// fails the cast before the assignment runs, so the error is reported and the property
        /// keeps its old value.
        /// </summary>
        public static void set_NominalDiameter(nint arg_self, nint arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Hands out the area as an IfcAreaMeasure object handle; 0 covers both kinds of failure.
        /// </summary>
        public static nint get_CrossSectionArea(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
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
        /// Only a handle resolving to an IfcAreaMeasure passes the cast; anything else is reported
        /// and nothing is written.
        /// </summary>
        public static void set_CrossSectionArea(nint arg_self, nint arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the tension force as a handle to its IfcForceMeasure value.
        /// </summary>
        public static nint get_TensionForce(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).TensionForce);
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
        /// The incoming handle must resolve to an IfcForceMeasure; a length or area measure handle
        /// is rejected by the cast.
        /// </summary>
        public static void set_TensionForce(nint arg_self, nint arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).TensionForce = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcForceMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the prestress as a handle to an IfcPressureMeasure, not as a number.
        /// </summary>
        public static nint get_PreStress(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).PreStress);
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
        /// A handle to any type other than IfcPressureMeasure throws at the cast, gets reported,
        /// and leaves PreStress unchanged.
        /// </summary>
        public static void set_PreStress(nint arg_self, nint arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).PreStress = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPressureMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the friction coefficient as an IfcNormalisedRatioMeasure handle.
        /// </summary>
        public static nint get_FrictionCoefficient(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient);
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
        /// arg_0 must resolve to an IfcNormalisedRatioMeasure; the cast is the only type check made
        /// here.
        /// </summary>
        public static void set_FrictionCoefficient(nint arg_self, nint arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// AnchorageSlip uses the same IfcPositiveLengthMeasure type as NominalDiameter and comes
        /// back as a handle.
        /// </summary>
        public static nint get_AnchorageSlip(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip);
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
        /// Because this setter shares its measure type with NominalDiameter and MinCurvatureRadius,
        /// a handle taken from one of those getters also passes this cast.
        /// </summary>
        public static void set_AnchorageSlip(nint arg_self, nint arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
        /// <summary>
        /// Returns the minimum curvature radius as an IfcPositiveLengthMeasure handle.
        /// </summary>
        public static nint get_MinCurvatureRadius(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius);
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
        /// As with the other length setters, a handle of the wrong type is reported and the radius
        /// stays as it was.
        /// </summary>
        public static void set_MinCurvatureRadius(nint arg_self, nint arg_0) {
            try {
                ((IfcTendon)GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception methodCsharpException) {
                ExchangeHost.ReportException(methodCsharpException);
            }
        }
    }

} // namespace
