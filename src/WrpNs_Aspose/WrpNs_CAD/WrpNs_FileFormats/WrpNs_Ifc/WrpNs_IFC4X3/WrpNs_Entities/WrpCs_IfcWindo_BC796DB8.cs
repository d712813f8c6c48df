/*
 * Exposes an IFC 4x3 window panel properties entity to a foreign caller through flat static
 * functions that pass objects as IntPtr handles. Each accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to IfcWindowPanelProperties4X3, then reads or writes
 * one property, and object results go back out through GenericMarshaler.FromObjInstance. Optional
 * enum properties cross as an int plus a has-value flag. The btp_ functions let the caller test,
 * convert and identify the type. Every function except btp_IsAssignable catches its exceptions,
 * reports them to ExchangeHost and turns them into a zero or -1 result.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using IFC4X3 = Aspose.CAD.FileFormats.Ifc.IFC4X3;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using IfcPositiveLengthMeasure4X3 = IFC4X3.Types.IfcPositiveLengthMeasure4X3;
    
    
     
    public static class WrpCs_IfcWindo_BC796DB8
    {  
        /// <summary>
        /// Creates a default-constructed entity and returns a handle to it. A zero handle means
        /// construction or marshaling threw, so callers must check for IntPtr.Zero before using the
        /// result.
        /// </summary>
        public static global::System.IntPtr ctor_000_IfcWindowPanelProperties4X3() {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3());
            }
            catch (PyInterruptContextException) { return new global::System.IntPtr(0); }
            catch (global::System.Exception ex)
            {
                // Ordinary exceptions are handed to ExchangeHost so the caller can learn what went
                // wrong. The interrupt exception caught above returns zero without any report.
                ExchangeHost.ReportException(ex);
                return new global::System.IntPtr(0);
            }
        }


        /// <summary>
        /// Returns the optional enum as its underlying int and writes 1 or 0 through
        /// argResHasValue. A zero return is ambiguous: it comes back for an absent value, for a
        /// member whose value is 0, and on failure, so the flag must decide. If resolving or
        /// casting the handle throws, the flag is never written and keeps whatever the caller left
        /// there.
        /// </summary>
        public static unsafe int get_OperationType(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelOperationEnum4X3> prop = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType;
                *argResHasValue = prop.HasValue ? 1 : 0;
                int ret = 0;
                // ret stays 0 when the property is unset, so an absent value always returns the
                // same number.
                if (prop.HasValue) { ret = (int)prop.Value; }
                 return ret;
            } catch (PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        

        /// <summary>
        /// Rebuilds the nullable from two ints. A zero argHasValue_0 clears the property and
        /// ignores arg_0, and any other flag stores arg_0 cast to the enum. For example, (self, 0,
        /// 7) sets null, while (self, 1, 7) stores the member with underlying value 7. The C# cast
        /// does not check that the number names a defined member.
        /// </summary>
        public static void set_OperationType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelOperationEnum4X3> v_0;
                v_0 = null;
                if (argHasValue_0 != 0) { v_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelOperationEnum4X3)arg_0; }
                 ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).OperationType = v_0;
            } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Uses the same flag protocol as get_OperationType for the panel position enum, so callers
        /// must read argResHasValue before trusting a zero.
        /// </summary>
        public static unsafe int get_PanelPosition(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3> prop = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
                *argResHasValue = prop.HasValue ? 1 : 0;
                int ret = 0;
                if (prop.HasValue) { ret = (int)prop.Value; }
                 return ret;
            } catch (PyInterruptContextException) { return 0; } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        

        /// <summary>
        /// Uses the same two-int encoding as set_OperationType: flag 0 clears PanelPosition, and
        /// any other flag stores arg_0.
        /// </summary>
        public static void set_PanelPosition(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3> v_0;
                v_0 = null;
                if (argHasValue_0 != 0) { v_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcWindowPanelPositionEnum4X3)arg_0; }
                 ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = v_0;
            } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Returns a handle to the FrameDepth measure object. A zero handle also comes back when
        /// resolving self or marshaling the result throws.
        /// </summary>
        public static global::System.IntPtr get_FrameDepth(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// arg_0 must resolve to an IfcPositiveLengthMeasure4X3. A handle to any other type fails
        /// the cast before the assignment, so the exception is reported and FrameDepth keeps its
        /// old value.
        /// </summary>
        public static void set_FrameDepth(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FrameDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Mirrors get_FrameDepth for the frame thickness measure.
        /// </summary>
        public static global::System.IntPtr get_FrameThickness(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// Same cast rule as set_FrameDepth: a wrong-typed arg_0 is reported and leaves
        /// FrameThickness unchanged.
        /// </summary>
        public static void set_FrameThickness(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).FrameThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        


        /// <summary>
        /// Returns a handle to the shape aspect entity linked as the panel's style, not a copy of a
        /// value type.
        /// </summary>
        public static global::System.IntPtr get_ShapeAspectStyle(global::System.IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            } catch (PyInterruptContextException) { return new global::System.IntPtr(0); } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return new global::System.IntPtr(0); }
        }
        


        /// <summary>
        /// Unlike the measure setters, this one expects arg_0 to resolve to an IfcShapeAspect4X3
        /// entity, and any other object makes the cast throw.
        /// </summary>
        public static void set_ShapeAspectStyle(global::System.IntPtr arg_self, global::System.IntPtr arg_0) {
            try { ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)GenericMarshaler.ToObjInstance(arg_0); } catch (PyInterruptContextException) { } catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); }
        }
        
        /// <summary>
        /// Tries to view a variant argument as this entity type and writes the resulting handle to
        /// argOut_1. It returns 1 on success and 0 when the value has another type, in which case
        /// argOut_1 is untouched. It returns -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                
                
                // A null variant counts as a successful cast, so null is forwarded to the caller
                // instead of being reported as a type mismatch.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((object)obj).ToPointer();
                    return 1;
                }
                

                

                // The is pattern also matches subclasses of the entity, so a derived object
                // succeeds and its handle is produced from the same instance.
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3 checkedObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(checkedObj_0).ToPointer();
                    return 1;
                }

                
                
                
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }

        }
        
        

        /// <summary>
        /// Takes a plain handle rather than a variant and resolves it with ToNotNullInstance, so it
        /// has no null branch. It returns 1 on a match, 0 on no match and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);

                

                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3 checkedObj_0)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(checkedObj_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Returns 1 if the handle's object is this entity or derives from it, else 0. There is no
        /// try block here, so an exception from ToNotNullInstance reaches the caller rather than
        /// ExchangeHost.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);

            

            if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3))
                return 0;

            return 1;
        }
        
        /// <summary>
        /// Casts without testing first. A handle to another type raises InvalidCastException, which
        /// is reported and yields 0, so a 1 means argOut_1 holds a handle to the same object typed
        /// as this entity.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        
         
        /// <summary>
        /// Writes a handle to the System.Type object of the entity, so the caller can identify the
        /// wrapped class. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcWindowPanelProperties4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    
    }
}
