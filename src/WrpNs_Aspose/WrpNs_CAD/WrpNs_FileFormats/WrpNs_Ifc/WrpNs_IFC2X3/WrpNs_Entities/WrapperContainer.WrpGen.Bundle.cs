/*
 * Exposes IFC2X3 entity types from Aspose.CAD as flat static functions that pass objects as opaque
 * IntPtr handles and enum values as plain ints. Each static class covers one entity type. Where
 * present, its ctor_000 function builds a new instance and returns a handle, and its get_/set_
 * pairs read or assign one property of the object behind arg_self. Handles become objects through
 * GenericMarshaler.ToObjInstance, and results become handles through
 * GenericMarshaler.FromObjInstance. Every function wraps its work in try/catch:
 * PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and functions with a result then return zero.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::System.Reflection;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::Aspose.WrpGen.Interop;
    
    /// <summary>
    /// Entry points for IfcReferencesValueDocument: creation plus three handle-valued properties,
    /// ReferencedDocument, Name and Description. Every accessor takes the target as arg_self, which
    /// must resolve to an object castable to this entity. A handle to some other type throws
    /// InvalidCastException at the cast. That exception is reported and becomes a zero result, or a
    /// no-op for setters.
    /// </summary>
    public static class WrpCs_IfcReferencesValueDocument
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor, so every property starts at
        /// whatever that constructor leaves. Callers fill the properties afterwards through the
        /// set_ functions below.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReferencesValueDocument() 
        {
            // The try covers both construction and marshaling, so a failure in either step ends in
            // the same zero handle.
            try
            {
                // Held as object because it is only passed on to FromObjInstance; the entity's
                // static type is not needed after this line.
                System.Object rval_0 = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument();
                
                // The IntPtr produced here is the value later calls hand back as arg_self to reach
                // this instance.
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                // An interruption is not reported. The caller sees only the zero handle, the same
                // value every other failure produces.
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                // The report is made before returning because the zero result carries no detail
                // about the cause.
                ExchangeHost.ReportException(ex);
                // Zero is the failure value for every handle-returning function in these classes,
                // so check for it before passing the handle on as arg_self.
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Resolves arg_self, reads ReferencedDocument and returns the value as a handle. The
        /// setter only accepts an IfcDocumentSelect, but the getter marshals whatever object the
        /// property holds without checking its type.
        /// </summary>
        public static System.IntPtr get_ReferencedDocument(System.IntPtr arg_self)
        {
            try
            {
                // The cast inside this expression is where a handle of the wrong entity type
                // fails, before the property is read.
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument)GenericMarshaler.ToObjInstance(arg_self)).ReferencedDocument;
                
                // The property value goes to FromObjInstance as is; no null check is made here.
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Converts both handles to objects and assigns arg_0 to ReferencedDocument. The argument
        /// is resolved and cast first. If it is not an IfcDocumentSelect, the InvalidCastException
        /// stops the call before arg_self is looked at, and the property keeps its old value.
        /// </summary>
        public static void set_ReferencedDocument(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // This first cast checks the value's type while keeping it as object; the
                // assignment below casts it again to the property type. A mismatch always fails
                // here, never halfway through the assignment.
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentSelect)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument)GenericMarshaler.ToObjInstance(arg_self)).ReferencedDocument = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDocumentSelect)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return void, so this report is the only sign of failure the host
                // receives.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Same shape as get_ReferencedDocument. The IfcLabel held in Name comes back as a handle
        /// to that object; no conversion to a string happens here.
        /// </summary>
        public static System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // Casting to IfcReferencesValueDocument also accepts a handle to any subclass of
                // it, because this is an ordinary reference cast.
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument)GenericMarshaler.ToObjInstance(arg_self)).Name;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// arg_0 must resolve to an IfcLabel. The explicit cast from object ignores user-defined
        /// conversions, so a handle to a plain string fails the cast and Name stays unchanged.
        /// </summary>
        public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // This is the step that enforces the IfcLabel type on the incoming value.
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument)GenericMarshaler.ToObjInstance(arg_self)).Name = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The interrupt case above also lands here without assigning, but unlike this
                // branch it reports nothing.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcText held in Description. A failed lookup of arg_self returns
        /// zero, the same as any other failure.
        /// </summary>
        public static System.IntPtr get_Description(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument)GenericMarshaler.ToObjInstance(arg_self)).Description;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Description takes IfcText, not IfcLabel. A handle obtained from get_Name passes this
        /// cast only if its object is also an IfcText.
        /// </summary>
        public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReferencesValueDocument)GenericMarshaler.ToObjInstance(arg_self)).Description = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    
    
    /// <summary>
    /// Entry points for IfcRegularTimeSeries: creation plus the single TimeStep property.
    /// </summary>
    public static class WrpCs_IfcRegularTimeSeries
    {
        /// <summary>
        /// Same construction pattern as ctor_000_IfcReferencesValueDocument. The new series starts
        /// with TimeStep at the constructor's default.
        /// </summary>
        public static System.IntPtr ctor_000_IfcRegularTimeSeries() 
        {
            try
            {
                System.Object rval_0 = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries();
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Returns TimeStep as a handle to its IfcTimeMeasure object rather than as a number, so
        /// the host never sees a raw value through this call.
        /// </summary>
        public static System.IntPtr get_TimeStep(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).TimeStep;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Assigns an IfcTimeMeasure handle to TimeStep. A handle to any other measure type, such
        /// as IfcLengthMeasure, fails the cast and leaves TimeStep unchanged.
        /// </summary>
        public static void set_TimeStep(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The argument is resolved before the series itself, so a bad value fails even
                // when arg_self is valid.
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcRegularTimeSeries)GenericMarshaler.ToObjInstance(arg_self)).TimeStep = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcTimeMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    
    
    /// <summary>
    /// Entry points for IfcReinforcementBarProperties. They mix two kinds of accessor: most
    /// properties cross as marshaled handles, while BarSurface is an enum and crosses as a plain
    /// int.
    /// </summary>
    public static class WrpCs_IfcReinforcementBarProperties
    {
        /// <summary>
        /// Same construction pattern as the other ctor_000 functions. The returned handle is the
        /// arg_self for every accessor in this class.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcementBarProperties() 
        {
            try
            {
                System.Object rval_0 = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties();
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcAreaMeasure in TotalCrossSectionArea, or zero if arg_self
        /// cannot be resolved or cast.
        /// </summary>
        public static System.IntPtr get_TotalCrossSectionArea(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).TotalCrossSectionArea;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Only an IfcAreaMeasure is accepted. The value's magnitude is not inspected here, only
        /// its type.
        /// </summary>
        public static void set_TotalCrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).TotalCrossSectionArea = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads SteelGrade from this entity. WrpCs_IfcReinforcingElement.get_SteelGrade reads a
        /// property of the same name but casts arg_self to a different entity type, so the two are
        /// not interchangeable.
        /// </summary>
        public static System.IntPtr get_SteelGrade(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Takes an IfcLabel handle, the same value type used by set_Name and set_DefinitionType.
        /// </summary>
        public static void set_SteelGrade(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Enum getters bypass the marshaler. The property value is boxed and then unboxed straight
        /// to int.
        /// </summary>
        public static int get_BarSurface(System.IntPtr arg_self)
        {
            try
            {
                // Assigning the enum to object boxes it with its enum type, not as an int.
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).BarSurface;
                
                // This second object variable adds no conversion; the change of type happens at
                // the unbox below.
                System.Object intval_0 = rval_0;
                
                // C# allows unboxing an enum directly to its underlying type, so this works only
                // when IfcReinforcingBarSurfaceEnum is backed by int. Any other backing type
                // raises InvalidCastException, which is reported below and gives 0.
                return (int)intval_0;
            }
            catch (PyInterruptContextException)
            {
                // 0 is both the failure value and the value of whichever enum member, if any, has
                // underlying value 0. The return value alone cannot tell them apart.
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Sets BarSurface from a raw int. The int-to-enum cast does not check the number against
        /// the declared members, so passing 7 stores (IfcReinforcingBarSurfaceEnum)7 whether or not
        /// such a member exists.
        /// </summary>
        public static void set_BarSurface(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // No marshaler lookup is made for the value. Of the two inputs, only resolving and
                // casting arg_self can raise here.
                System.Object enumval_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum)(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).BarSurface = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum)enumval_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Failures come from arg_self, for example a zero handle or one whose object is
                // not an IfcReinforcementBarProperties.
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcLengthMeasure in EffectiveDepth.
        /// </summary>
        public static System.IntPtr get_EffectiveDepth(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDepth;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// EffectiveDepth takes IfcLengthMeasure, while NominalBarDiameter below takes
        /// IfcPositiveLengthMeasure. A handle valid for one passes the other's cast only if its
        /// object is of both types.
        /// </summary>
        public static void set_EffectiveDepth(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).EffectiveDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLengthMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcPositiveLengthMeasure in NominalBarDiameter.
        /// </summary>
        public static System.IntPtr get_NominalBarDiameter(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).NominalBarDiameter;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// The cast checks only the object's type. Nothing here checks that the measure is
        /// positive; any such rule lies inside the measure type.
        /// </summary>
        public static void set_NominalBarDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).NominalBarDiameter = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// BarCount is an IfcCountMeasure object, so it is returned as a handle, not as an int like
        /// the enum properties.
        /// </summary>
        public static System.IntPtr get_BarCount(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).BarCount;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Expects a handle to an IfcCountMeasure. Passing a plain integer where a handle is
        /// expected gives ToObjInstance a number that was never produced by FromObjInstance.
        /// </summary>
        public static void set_BarCount(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                // The cast to IfcCountMeasure fails for a handle to any other type and leaves
                // BarCount as it was.
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementBarProperties)GenericMarshaler.ToObjInstance(arg_self)).BarCount = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcCountMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    
    
    /// <summary>
    /// Entry points for IfcReinforcementDefinitionProperties: creation plus the DefinitionType
    /// property, held as an IfcLabel.
    /// </summary>
    public static class WrpCs_IfcReinforcementDefinitionProperties
    {
        public static System.IntPtr ctor_000_IfcReinforcementDefinitionProperties() 
        {
            try
            {
                System.Object rval_0 = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties();
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcLabel in DefinitionType, or zero on any failure.
        /// </summary>
        public static System.IntPtr get_DefinitionType(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties)GenericMarshaler.ToObjInstance(arg_self)).DefinitionType;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Assigns an IfcLabel handle to DefinitionType. The argument is checked before the target
        /// entity is resolved.
        /// </summary>
        public static void set_DefinitionType(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcementDefinitionProperties)GenericMarshaler.ToObjInstance(arg_self)).DefinitionType = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    
    
    /// <summary>
    /// Entry points for IfcReinforcingBar. NominalDiameter, CrossSectionArea and BarLength cross as
    /// handles; BarRole and BarSurface are enums and cross as ints.
    /// </summary>
    public static class WrpCs_IfcReinforcingBar
    {
        /// <summary>
        /// Same construction pattern as the other ctor_000 functions; every property starts at the
        /// constructor's default.
        /// </summary>
        public static System.IntPtr ctor_000_IfcReinforcingBar() 
        {
            try
            {
                System.Object rval_0 = new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar();
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcPositiveLengthMeasure in NominalDiameter.
        /// </summary>
        public static System.IntPtr get_NominalDiameter(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// NominalDiameter shares its value type with BarLength and with NominalBarDiameter of the
        /// bar properties entity, so a handle read from one of them passes the cast for the others.
        /// </summary>
        public static void set_NominalDiameter(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).NominalDiameter = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcAreaMeasure in CrossSectionArea.
        /// </summary>
        public static System.IntPtr get_CrossSectionArea(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Only an IfcAreaMeasure passes the cast. The area is not compared with NominalDiameter or
        /// any other property here.
        /// </summary>
        public static void set_CrossSectionArea(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).CrossSectionArea = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAreaMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns a handle to the IfcPositiveLengthMeasure in BarLength.
        /// </summary>
        public static System.IntPtr get_BarLength(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).BarLength;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Accepts an IfcPositiveLengthMeasure handle. As with the other setters, a failed cast
        /// leaves BarLength untouched and reports the exception.
        /// </summary>
        public static void set_BarLength(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).BarLength = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Returns BarRole as the int value of its IfcReinforcingBarRoleEnum, using the same boxing
        /// path as get_BarSurface.
        /// </summary>
        public static int get_BarRole(System.IntPtr arg_self)
        {
            try
            {
                // Boxes the enum with its own type so the unbox below can read it as its
                // underlying value.
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).BarRole;
                
                System.Object intval_0 = rval_0;
                
                // The unbox succeeds only if IfcReinforcingBarRoleEnum is backed by int; otherwise
                // the exception path returns 0.
                return (int)intval_0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupted read returns 0, the same number as a member whose value is 0.
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Stores any int as a BarRole value without range checking. Member numbers therefore have
        /// to match the enum's declared values on both sides of the boundary.
        /// </summary>
        public static void set_BarRole(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                // The cast reinterprets the number as the enum; no lookup by name takes place.
                System.Object enumval_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum)(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).BarRole = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarRoleEnum)enumval_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads the same IfcReinforcingBarSurfaceEnum as
        /// WrpCs_IfcReinforcementBarProperties.get_BarSurface, so the ints mean the same in both.
        /// Here, though, arg_self must be an IfcReinforcingBar.
        /// </summary>
        public static int get_BarSurface(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).BarSurface;
                
                System.Object intval_0 = rval_0;
                
                return (int)intval_0;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        
        /// <summary>
        /// Same unchecked int-to-enum assignment as set_BarRole, applied to BarSurface of an
        /// IfcReinforcingBar.
        /// </summary>
        public static void set_BarSurface(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                System.Object enumval_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum)(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingBar)GenericMarshaler.ToObjInstance(arg_self)).BarSurface = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcReinforcingBarSurfaceEnum)enumval_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
    
    
    /// <summary>
    /// Entry points for IfcReinforcingElement. Unlike the other classes here it has no constructor
    /// function, so arg_self must be a handle from some other call whose object can be cast to
    /// IfcReinforcingElement, including any subclass of it.
    /// </summary>
    public static class WrpCs_IfcReinforcingElement
    {
        /// <summary>
        /// Returns a handle to the IfcLabel in SteelGrade. Because the cast accepts subclasses, one
        /// function serves every derived entity type.
        /// </summary>
        public static System.IntPtr get_SteelGrade(System.IntPtr arg_self)
        {
            try
            {
                System.Object rval_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingElement)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade;
                
                return GenericMarshaler.FromObjInstance(rval_0);
            }
            catch (PyInterruptContextException)
            {
                return (System.IntPtr)(0);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (System.IntPtr)(0);
            }
        }
        
        /// <summary>
        /// Assigns an IfcLabel to SteelGrade through the IfcReinforcingElement view of the object.
        /// The value is checked first, then arg_self.
        /// </summary>
        public static void set_SteelGrade(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                System.Object par_arg_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
                
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcReinforcingElement)GenericMarshaler.ToObjInstance(arg_self)).SteelGrade = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel)par_arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // The last failure path: it reports the exception, the function returns without
                // assigning, and SteelGrade keeps its previous value.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
