/*
 * Exposes an IfcTendon through integer handles, with one constructor and a getter and setter for
 * each of eight properties. Seven of these properties hold measure objects, which travel as nint
 * handles converted by GenericMarshaler. PredefinedType is an enum and travels as its plain int
 * value instead, cast in each direction. Every method resolves arg_self anew on each call and
 * stores nothing, so the accessors can be called in any order on any handle that refers to an
 * IfcTendon. Failures never escape: PyInterruptContextException is swallowed, other exceptions go
 * to ExchangeHost.ReportException, and value-returning methods then return 0.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    /// <summary>
    /// Wrapper for <see cref = "Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon"/>
    /// </summary>
    public static class WrpCs_IfcTendon { // TYPE: <class>
        /// <summary>
        /// Wrapper for ctor_000
        /// <code>
        ///public IfcTendon()
        /// </code>
        /// </summary>
        public static nint ctor_000_IfcTendon() {
            try {
                // Each call constructs a new entity, so two calls give two separate tendons.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // The exception is reported rather than rethrown, so the caller learns of a
                // failure only through this report, since the return value alone is just 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for PredefinedType property getter
        /// <code>
        ///public IfcTendonTypeEnum PredefinedType get;set;
        /// </code>
        /// </summary>
        public static int get_PredefinedType(nint arg_self) {
            try {
                // The enum is cast to its underlying int and returned directly; FromObjInstance is
                // not involved, so the caller gets a number, not a handle.
                return (int)((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            // A 0 returned here looks the same as a stored PredefinedType whose numeric value is
            // 0, and only the reported exception tells the two cases apart.
            return default;
        }
        /// <summary>
        /// Wrapper for PredefinedType property setter
        /// <code>
        ///public IfcTendonTypeEnum PredefinedType get;set;
        /// </code>
        /// </summary>
        public static void set_PredefinedType(nint arg_self, int arg_0) {
            // The int is cast straight to IfcTendonTypeEnum, and C# performs no check that it
            // names a defined member, so any int value is stored as given.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTendonTypeEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // The setter returns nothing, so this report is the only sign that the set failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for NominalDiameter property getter
        /// <code>
        ///public IfcPositiveLengthMeasure NominalDiameter get;set;
        /// </code>
        /// </summary>
        public static nint get_NominalDiameter(nint arg_self) {
            try {
                // NominalDiameter is an IfcPositiveLengthMeasure object, so it comes back as a
                // handle through FromObjInstance rather than as a number.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            // Reached only when the try block threw, so a failed read and an entity lookup that
            // failed both end as 0.
            return default;
        }
        /// <summary>
        /// Wrapper for NominalDiameter property setter
        /// <code>
        ///public IfcPositiveLengthMeasure NominalDiameter get;set;
        /// </code>
        /// </summary>
        public static void set_NominalDiameter(nint arg_self, nint arg_0) {
            // arg_0 must resolve to an IfcPositiveLengthMeasure; a handle to any other type, for
            // example an IfcAreaMeasure, makes the cast throw, the assignment is skipped and the
            // old diameter stays.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for CrossSectionArea property getter
        /// <code>
        ///public IfcAreaMeasure CrossSectionArea get;set;
        /// </code>
        /// </summary>
        public static nint get_CrossSectionArea(nint arg_self) {
            try {
                // Returns the IfcAreaMeasure as a handle, so the caller must convert it again to
                // read the number inside.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for CrossSectionArea property setter
        /// <code>
        ///public IfcAreaMeasure CrossSectionArea get;set;
        /// </code>
        /// </summary>
        public static void set_CrossSectionArea(nint arg_self, nint arg_0) {
            // Only a handle to an IfcAreaMeasure passes this cast, and a failing cast leaves
            // CrossSectionArea unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for TensionForce property getter
        /// <code>
        ///public IfcForceMeasure TensionForce get;set;
        /// </code>
        /// </summary>
        public static nint get_TensionForce(nint arg_self) {
            try {
                // TensionForce is returned as an IfcForceMeasure handle, by the same get path used
                // for the other measures.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TensionForce);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for TensionForce property setter
        /// <code>
        ///public IfcForceMeasure TensionForce get;set;
        /// </code>
        /// </summary>
        public static void set_TensionForce(nint arg_self, nint arg_0) {
            // The entity cast runs first and the IfcForceMeasure cast second, so a bad arg_self is
            // reported before arg_0 is ever examined.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TensionForce = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcForceMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for PreStress property getter
        /// <code>
        ///public IfcPressureMeasure PreStress get;set;
        /// </code>
        /// </summary>
        public static nint get_PreStress(nint arg_self) {
            try {
                // PreStress is typed IfcPressureMeasure, so a handle from this getter fits only
                // set_PreStress among the setters shown here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreStress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for PreStress property setter
        /// <code>
        ///public IfcPressureMeasure PreStress get;set;
        /// </code>
        /// </summary>
        public static void set_PreStress(nint arg_self, nint arg_0) {
            // A handle to any type other than IfcPressureMeasure throws InvalidCastException here,
            // which is reported, and PreStress is left as it was.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreStress = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPressureMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for FrictionCoefficient property getter
        /// <code>
        ///public IfcNormalisedRatioMeasure FrictionCoefficient get;set;
        /// </code>
        /// </summary>
        public static nint get_FrictionCoefficient(nint arg_self) {
            try {
                // Returns the IfcNormalisedRatioMeasure as a handle, and it is not converted into
                // a plain number.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for FrictionCoefficient property setter
        /// <code>
        ///public IfcNormalisedRatioMeasure FrictionCoefficient get;set;
        /// </code>
        /// </summary>
        public static void set_FrictionCoefficient(nint arg_self, nint arg_0) {
            // arg_0 must resolve to an IfcNormalisedRatioMeasure; nothing here checks the ratio
            // inside it, which is passed on unchanged.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrictionCoefficient = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcNormalisedRatioMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for AnchorageSlip property getter
        /// <code>
        ///public IfcPositiveLengthMeasure AnchorageSlip get;set;
        /// </code>
        /// </summary>
        public static nint get_AnchorageSlip(nint arg_self) {
            try {
                // AnchorageSlip has the same IfcPositiveLengthMeasure type as NominalDiameter and
                // MinCurvatureRadius, so handles from any of their getters fit any of their
                // setters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for AnchorageSlip property setter
        /// <code>
        ///public IfcPositiveLengthMeasure AnchorageSlip get;set;
        /// </code>
        /// </summary>
        public static void set_AnchorageSlip(nint arg_self, nint arg_0) {
            // Casts to IfcPositiveLengthMeasure just as set_NominalDiameter does, and this wrapper
            // adds no check on the length value.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AnchorageSlip = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Wrapper for MinCurvatureRadius property getter
        /// <code>
        ///public IfcPositiveLengthMeasure MinCurvatureRadius get;set;
        /// </code>
        /// </summary>
        public static nint get_MinCurvatureRadius(nint arg_self) {
            try {
                // Last of the three IfcPositiveLengthMeasure getters, and 0 comes back only from
                // the catch path below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            return default;
        }
        /// <summary>
        /// Wrapper for MinCurvatureRadius property setter
        /// <code>
        ///public IfcPositiveLengthMeasure MinCurvatureRadius get;set;
        /// </code>
        /// </summary>
        public static void set_MinCurvatureRadius(nint arg_self, nint arg_0) {
            // If arg_0 resolves to the wrong type, the exception is reported, the assignment never
            // happens and MinCurvatureRadius keeps its prior value.
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTendon)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MinCurvatureRadius = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception e) {
                // Swallowing here and reporting means the caller continues after a failed set with
                // no value returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
    }
}
