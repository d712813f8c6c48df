/*
 * Exposes an IfcReinforcingMeshType entity to a foreign caller through flat static functions that
 * pass objects as IntPtr handles. Each function turns the incoming handle back into the entity
 * with GenericMarshaler.ToObjInstance and reads or writes one property. Object results are wrapped
 * into a new handle with GenericMarshaler.FromObjInstance. A handle must exist, from the
 * constructor function or from elsewhere, before any getter or setter can be used. Every function
 * catches all exceptions. A PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and functions that return a value then return 0.
 */
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.Loader;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Holds no state of its own. All state lives in the entity objects that the handles refer to.
    /// </summary>
    public static class WrpCs_IfcReinforcingMeshType
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns a handle to it. If
        /// construction or wrapping throws, the function returns 0, so callers must treat 0 as no
        /// object.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcingMeshType()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType()); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }

        #region ReadWrite Properties (Count: 10)
        /// <summary>
        /// The enum crosses the boundary as its underlying int, so a stored value of 2 comes back
        /// as 2. If arg_self resolves to something that is not an IfcReinforcingMeshType, the cast
        /// throws InvalidCastException. That exception is reported and the function returns 0,
        /// which looks the same as an enum whose value is 0.
        /// </summary>
        public static int get_PredefinedType(System.IntPtr arg_self)
        {
            try { return (int)(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// Casts the int straight to IfcReinforcingMeshTypeEnum, and C# does no range check on that
        /// cast. An int that matches no named member is therefore stored as that number. On failure
        /// the function just returns, and the report is the caller's only sign that something went
        /// wrong.
        /// </summary>
        public static void set_PredefinedType(System.IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReinforcingMeshTypeEnum)arg_0; ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns a handle to the measure object held by the entity, not a raw number. The caller
        /// reads the length through that wrapped object.
        /// </summary>
        public static System.IntPtr get_MeshLength(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).MeshLength); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// arg_0 must be a handle to an IfcPositiveLengthMeasure object. The right-hand cast runs
        /// before the assignment, so a handle of another type throws, is reported, and leaves the
        /// current MeshLength unchanged.
        /// </summary>
        public static void set_MeshLength(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).MeshLength = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Uses the same handle-returning pattern as the length getter, here for MeshWidth.
        /// </summary>
        public static System.IntPtr get_MeshWidth(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).MeshWidth); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// Takes an IfcPositiveLengthMeasure handle. A failed cast leaves MeshWidth as it was.
        /// </summary>
        public static void set_MeshWidth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).MeshWidth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns the longitudinal bar diameter as a wrapped positive-length measure object.
        /// </summary>
        public static System.IntPtr get_LongitudinalBarNominalDiameter(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).LongitudinalBarNominalDiameter); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// The value must cast to IfcPositiveLengthMeasure, or the old diameter stays in place.
        /// </summary>
        public static void set_LongitudinalBarNominalDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).LongitudinalBarNominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns the transverse bar diameter as a wrapped positive-length measure object.
        /// </summary>
        public static System.IntPtr get_TransverseBarNominalDiameter(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).TransverseBarNominalDiameter); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// Takes the same value type as the longitudinal diameter setter, with the same outcome on
        /// a wrong type.
        /// </summary>
        public static void set_TransverseBarNominalDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).TransverseBarNominalDiameter = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns a handle to an IfcAreaMeasure object, not to a length measure.
        /// </summary>
        public static System.IntPtr get_LongitudinalBarCrossSectionArea(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).LongitudinalBarCrossSectionArea); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// Unlike the length setters, this one expects an IfcAreaMeasure handle. Passing a
        /// length-measure handle fails the cast, gets reported, and leaves the area unchanged.
        /// </summary>
        public static void set_LongitudinalBarCrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).LongitudinalBarCrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns the transverse cross-section area as a wrapped IfcAreaMeasure.
        /// </summary>
        public static System.IntPtr get_TransverseBarCrossSectionArea(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).TransverseBarCrossSectionArea); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// Expects an IfcAreaMeasure handle. Any other type is reported and ignored.
        /// </summary>
        public static void set_TransverseBarCrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).TransverseBarCrossSectionArea = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAreaMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns the longitudinal spacing as a wrapped positive-length measure.
        /// </summary>
        public static System.IntPtr get_LongitudinalBarSpacing(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).LongitudinalBarSpacing); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// Spacing uses IfcPositiveLengthMeasure, like the diameters and not like the area
        /// properties.
        /// </summary>
        public static void set_LongitudinalBarSpacing(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).LongitudinalBarSpacing = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// Returns the transverse spacing as a wrapped positive-length measure.
        /// </summary>
        public static System.IntPtr get_TransverseBarSpacing(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).TransverseBarSpacing); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// Takes a positive-length measure handle. A failed cast leaves the spacing untouched.
        /// </summary>
        public static void set_TransverseBarSpacing(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).TransverseBarSpacing = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        /// <summary>
        /// BendingShapeCode is an IfcLabel object rather than a .NET string. The result is
        /// therefore a handle that the caller must unwrap on its side.
        /// </summary>
        public static System.IntPtr get_BendingShapeCode(System.IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).BendingShapeCode); }
            catch (PyInterruptContextException _iex__) { return 0; }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); return 0; }
        }
        
        /// <summary>
        /// The cast is from object to IfcLabel, so any object that is not an IfcLabel throws. The
        /// error is reported and the old code is kept.
        /// </summary>
        public static void set_BendingShapeCode(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcReinforcingMeshType)(GenericMarshaler.ToObjInstance(arg_self))).BendingShapeCode = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)(GenericMarshaler.ToObjInstance(arg_0)); ; }
            catch (PyInterruptContextException _iex__) { }
            catch (Exception _ex__) { ExchangeHost.ReportException(_ex__); }
        }
        
        #endregion
    }
}
