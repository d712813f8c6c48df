/*
 * Exposes IfcCraneRailFShapeProfileDef2X3 to native callers as flat static functions that pass
 * objects as nint handles. Each function converts incoming handles to managed objects through
 * GenericMarshaler. It then does one thing: construct the entity, read or write one of its eight
 * length properties, or test or convert a handle's type. The result goes back as a handle or an
 * int status. No state is kept here, so a caller first needs a handle from the constructor or a
 * cast function before passing it as arg_self. Every function except btp_IsAssignable catches its
 * exceptions: a PyInterruptContextException yields the failure value silently, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using global::System;
    using global::System.Numerics;
    using global::System.Collections.Generic;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
    
    /// <summary>Class IfcCraneRailFShapeProfileDef_2X3's static wrapper.</summary>
    public static class WrpCs_IfcCrane_9F32F9B3
    {
        /// <summary>IfcCraneRailFShapeProfileDef_2X3::IfcCraneRailFShapeProfileDef_2X3()</summary>
        public static nint ctor_000_IfcCraneRailFShapeProfileDef2X3()
        {
            // Both catch paths return a zero handle, so the return value alone does not tell an
            // interrupt apart from a reported error.
            try
            {
                // A new expression never yields null, so the not-null conversion fits the freshly
                // built entity.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3());
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                // The exception is handed to the host before the zero handle is returned, so the
                // error is recorded by the time the caller sees the failure.
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.OverallHeight</summary>
        public static nint get_OverallHeight(nint arg_self)
        {
            // arg_self must resolve to an IfcCraneRailFShapeProfileDef2X3 or a subtype; any other
            // object makes the cast throw InvalidCastException, which is reported and turns into a
            // zero handle.
            try
            {
                // The property value goes straight to FromObjInstance; this layer does no checking
                // or copying of its own.
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@OverallHeight);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.OverallHeight</summary>
        public static void set_OverallHeight(nint arg_self, nint arg_0)
        {
            // C# evaluates the receiver of an assignment first, so arg_self is resolved and cast
            // before arg_0 is converted. If either cast throws, the property setter never runs and
            // OverallHeight keeps its previous value.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@OverallHeight = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                // A setter has no return value, so a reported exception is the only sign of a
                // failed write, and an interrupt is swallowed by the empty catch above.
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.HeadWidth</summary>
        public static nint get_HeadWidth(nint arg_self)
        {
            // Same pattern as get_OverallHeight: the handle wraps whatever HeadWidth currently
            // holds, and both failure paths give zero.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@HeadWidth);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.HeadWidth</summary>
        public static void set_HeadWidth(nint arg_self, nint arg_0)
        {
            // arg_0 must hold an IfcPositiveLengthMeasure2X3; any other object type throws on the
            // cast and leaves HeadWidth unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@HeadWidth = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.Radius</summary>
        public static nint get_Radius(nint arg_self)
        {
            // Radius is read through the same cast of arg_self, so a handle to an unrelated entity
            // fails here just as in the other getters.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@Radius);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.Radius</summary>
        public static void set_Radius(nint arg_self, nint arg_0)
        {
            // Radius uses the same IfcPositiveLengthMeasure2X3 type as the other properties, so a
            // handle read from one getter can be passed to any of these setters.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@Radius = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.HeadDepth2</summary>
        public static nint get_HeadDepth2(nint arg_self)
        {
            // HeadDepth2 is read and wrapped as is; a zero result may mean a failed call.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@HeadDepth2);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.HeadDepth2</summary>
        public static void set_HeadDepth2(nint arg_self, nint arg_0)
        {
            // A failed cast of either handle leaves HeadDepth2 as it was and only reports the
            // exception.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@HeadDepth2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.HeadDepth3</summary>
        public static nint get_HeadDepth3(nint arg_self)
        {
            // HeadDepth3 follows the same read path; only the property name differs.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@HeadDepth3);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.HeadDepth3</summary>
        public static void set_HeadDepth3(nint arg_self, nint arg_0)
        {
            // arg_0 is converted only after arg_self has been cast successfully.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@HeadDepth3 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.WebThickness</summary>
        public static nint get_WebThickness(nint arg_self)
        {
            // WebThickness is wrapped through FromObjInstance like every other property here.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@WebThickness);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.WebThickness</summary>
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            // A wrong-typed arg_0 is reported and WebThickness is not touched.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@WebThickness = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.BaseDepth1</summary>
        public static nint get_BaseDepth1(nint arg_self)
        {
            // BaseDepth1 follows the shared getter pattern.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@BaseDepth1);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.BaseDepth1</summary>
        public static void set_BaseDepth1(nint arg_self, nint arg_0)
        {
            // Assigning BaseDepth1 needs arg_0 to hold an IfcPositiveLengthMeasure2X3, as in the
            // other setters.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@BaseDepth1 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.BaseDepth2</summary>
        public static nint get_BaseDepth2(nint arg_self)
        {
            // BaseDepth2 follows the shared getter pattern.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@BaseDepth2);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.BaseDepth2</summary>
        public static void set_BaseDepth2(nint arg_self, nint arg_0)
        {
            // A failed conversion leaves BaseDepth2 unchanged.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@BaseDepth2 = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>get IfcCraneRailFShapeProfileDef_2X3.CentreOfGravityInY</summary>
        public static nint get_CentreOfGravityInY(nint arg_self)
        {
            // CentreOfGravityInY is read through the same cast and wrapping as the dimension
            // properties.
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@CentreOfGravityInY);
            }
            catch(PyInterruptContextException)
            {
                return (nint)0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return (nint)0;
            }
        }
        
        /// <summary>set IfcCraneRailFShapeProfileDef_2X3.CentreOfGravityInY</summary>
        public static void set_CentreOfGravityInY(nint arg_self, nint arg_0)
        {
            // CentreOfGravityInY is also typed as IfcPositiveLengthMeasure2X3, so the same kind of
            // handle is expected here as for the other setters.
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).@CentreOfGravityInY = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
            }
        }
        
        /// <summary>
        /// Converts a variant argument to this entity type and writes a handle through argOut_1. It
        /// returns 1 on success, 0 when the value is some other type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the variant into a managed object, which may be null.
                object res__yek = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: the marshaled form of null is written out and
                // 1 is returned, so a 1 does not guarantee an object.
                if(res__yek == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__yek).ToPointer();
                    return 1;
                }
                // The as operator yields null for an object of another type instead of throwing,
                // which leads to the 0 result rather than the -1 path.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3 res__example = res__yek as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3;
                // Casting to object makes this a plain reference comparison that skips any ==
                // operator the entity type might define.
                if((object)res__example != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__example).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path, so its contents mean something only when 1
                // is returned.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // -1 separates a caught exception from an ordinary type mismatch, which returns 0.
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastTo, takes a plain handle and resolves it with ToNotNullInstance, so there
        /// is no branch where null succeeds. The same 1, 0 and -1 codes apply.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // The as operator gives null for a non-matching type, so a mismatch ends in 0
                // rather than an exception.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3 res__tpmorf = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3;
                if((object)res__tpmorf != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(res__tpmorf).ToPointer();
                    return 1;
                }
                // argOut_1 is left unwritten when the object is of another type.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the object behind the handle is this entity type or a subtype, otherwise
        /// 0. There is no try block, so any exception from ToNotNullInstance propagates to the
        /// caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3))
                return 0;
            
            return 1;
        }
        
        /// <summary>
        /// Hard-casts the object and rewraps it. Unlike the Cast functions, 0 here means failure,
        /// and there is no separate -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // An object of another type throws InvalidCastException, which is reported and gives
            // 0. Because this type works with the as operator it is a reference type, so a null
            // from ToObjInstance passes the cast.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // 1 is returned only after argOut_1 has been written.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of the entity, so the type can be inspected without
        /// an instance; returns 1 on success or 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCraneRailFShapeProfileDef2X3)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(global::System.Exception ex__liame)
            {
                ExchangeHost.ReportException(ex__liame);
                return 0;
            }
        }
    }
}
