/*
 * Lets a caller holding only native-sized integer handles create an asymmetric I-shape profile
 * entity and read or replace its twelve shape values. Each accessor resolves arg_self through
 * GenericMarshaler.ToObjInstance, casts it to the entity type and touches exactly one property;
 * getters pass the value back through GenericMarshaler.FromObjInstance. Six properties are
 * IfcPositiveLengthMeasure, the four fillet and edge radii are IfcNonNegativeLengthMeasure, and
 * the two slopes are IfcPlaneAngleMeasure. The class holds no state, so the handle from the
 * constructor function is what ties the calls together. All exceptions are caught:
 * interrupt-context ones silently, others through ExchangeHost.ReportException, after which
 * getters and the constructor return 0.
 */
using System;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;
using AsposeNs = Aspose;
using WrpNs_Aspose = WrpNs_Aspose;
using WrpNs_CAD = WrpNs_Aspose.WrpNs_CAD;
using WrpNs_FileFormats = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;
using WrpNs_Ifc = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc;
using WrpNs_IFC4 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4;
using WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef. This type implements the interfaces:
    /// </summary>
    public static class WrpCs_IfcAsymmetricIShapeProfileDef
    {
        /// <summary>
        /// 1:1 Constructors of AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef.
        /// </summary>
        public static nint ctor_000_IfcAsymmetricIShapeProfileDef()
        {
            // Builds a new entity with its parameterless constructor, so every shape value starts
            // at whatever that constructor assigns, and returns it as a handle; that handle is
            // what each accessor below expects as arg_self.
            try
            {
                // The cast to the entity's own type cannot fail, because the object was just
                // created as that type; it only fixes the static type handed to
                // GenericMarshaler.FromObjInstance.
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)new AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without a report and yields 0, and a
                // reported failure also yields 0, so the 0 alone does not say which path was
                // taken.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception is handed to ExchangeHost.ReportException, and 0 is returned
                // in place of a handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_BottomFlangeWidth(nint arg_self)
        {
            // arg_self is resolved and cast to the entity type, so an object that is neither this
            // type nor a subtype throws InvalidCastException, and a null result throws
            // NullReferenceException at the property read; both are reported and end in 0.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeWidth);
            }
            catch (PyInterruptContextException)
            {
                // As in the constructor function, an interrupt-context exception ends the call
                // with 0 and no report.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_BottomFlangeWidth(nint arg_self, nint arg_0)
        {
            // C# evaluates the target object before the new value and then calls the setter:
            // arg_self is resolved and cast first, then arg_0 is resolved and cast to
            // IfcPositiveLengthMeasure, and BottomFlangeWidth is assigned only if both succeed. If
            // arg_0 refers to an object that is not an IfcPositiveLengthMeasure, the
            // InvalidCastException is raised before the setter runs, so the width keeps its
            // previous value.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeWidth = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // A setter has no return value, so a reported exception here is the only sign that
                // the assignment may not have happened; an interrupt-context exception, caught
                // just above, leaves no sign at all.
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_OverallDepth(nint arg_self)
        {
            // Follows the same resolve, cast and read path as get_BottomFlangeWidth; a failure at
            // any step is reported and the caller gets 0 instead of a handle.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_OverallDepth(nint arg_self, nint arg_0)
        {
            // The new depth must resolve to an IfcPositiveLengthMeasure, and because arg_0 is cast
            // before the setter is called, a wrong type leaves the old depth in place.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_WebThickness(nint arg_self)
        {
            // Reads WebThickness through the same steps as the other length getters; a 0 result
            // marks either an interrupt or a reported exception.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            // Only WebThickness is assigned; the flange thicknesses are separate properties, and
            // this function does not touch them.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_BottomFlangeThickness(nint arg_self)
        {
            // Reads only the bottom flange thickness; the top flange value needs its own call to
            // get_TopFlangeThickness.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeThickness);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_BottomFlangeThickness(nint arg_self, nint arg_0)
        {
            // Resolves arg_self, then arg_0 as an IfcPositiveLengthMeasure, then assigns; if
            // arg_self fails its cast, arg_0 is never resolved at all.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeThickness = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_BottomFlangeFilletRadius(nint arg_self)
        {
            // First of the four radius getters, which hand the value on typed as
            // IfcNonNegativeLengthMeasure rather than as the positive length type used for widths,
            // thicknesses and depth.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeFilletRadius);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_BottomFlangeFilletRadius(nint arg_self, nint arg_0)
        {
            // arg_0 must resolve to an IfcNonNegativeLengthMeasure or a subtype; a positive-length
            // measure object, such as one from a width getter, passes the cast only if its type
            // derives from that one.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeFilletRadius = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_TopFlangeWidth(nint arg_self)
        {
            // Reads the top flange width, which is a property separate from BottomFlangeWidth, so
            // the two flanges can hold different widths.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_TopFlangeWidth(nint arg_self, nint arg_0)
        {
            // Changes only TopFlangeWidth; nothing here copies the value to the bottom flange, so
            // setting both widths takes two calls.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_TopFlangeThickness(nint arg_self)
        {
            // Same pattern as get_BottomFlangeThickness, reading the top flange's value as an
            // IfcPositiveLengthMeasure.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_TopFlangeThickness(nint arg_self, nint arg_0)
        {
            // If GenericMarshaler.ToObjInstance yields null for arg_self, the cast passes but the
            // assignment throws NullReferenceException, which is reported, and the thickness is
            // not set.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_TopFlangeFilletRadius(nint arg_self)
        {
            // Top counterpart of get_BottomFlangeFilletRadius, returning the value as an
            // IfcNonNegativeLengthMeasure handle.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_TopFlangeFilletRadius(nint arg_self, nint arg_0)
        {
            // Accepts the same measure type as the other radius setters; the bottom fillet radius
            // is left unchanged.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_BottomFlangeEdgeRadius(nint arg_self)
        {
            // Reads the bottom flange edge radius, which is a property separate from its fillet
            // radius, although both use IfcNonNegativeLengthMeasure.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeEdgeRadius);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_BottomFlangeEdgeRadius(nint arg_self, nint arg_0)
        {
            // Assigns the edge radius only; a cast failure on either handle is reported and leaves
            // the current value unchanged.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeEdgeRadius = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_BottomFlangeSlope(nint arg_self)
        {
            // One of the two angle getters: the value is handed to
            // GenericMarshaler.FromObjInstance typed as IfcPlaneAngleMeasure, not as a length.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeSlope);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_BottomFlangeSlope(nint arg_self, nint arg_0)
        {
            // arg_0 has to resolve to an IfcPlaneAngleMeasure; a length measure handle passed by
            // mistake fails the cast unless its type derives from that one, and the slope then
            // stays as it was.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeSlope = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_TopFlangeEdgeRadius(nint arg_self)
        {
            // Top flange counterpart of get_BottomFlangeEdgeRadius, with the same 0 result on any
            // caught exception.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeEdgeRadius);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_TopFlangeEdgeRadius(nint arg_self, nint arg_0)
        {
            // Replaces TopFlangeEdgeRadius with the IfcNonNegativeLengthMeasure behind arg_0; the
            // top and bottom edge radii are set independently.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeEdgeRadius = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static nint get_TopFlangeSlope(nint arg_self)
        {
            // Reads the top flange slope, the last of the twelve properties, again typed as
            // IfcPlaneAngleMeasure.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure)((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeSlope);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// WrpPd.
        /// </summary>
        public static void set_TopFlangeSlope(nint arg_self, nint arg_0)
        {
            // Uses the same evaluation order as every setter here (resolve arg_self, resolve and
            // cast arg_0, then call the property setter), so a failed cast never reaches the
            // entity.
            try
            {
                ((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeSlope = (AsposeNs.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                // An exception raised inside the TopFlangeSlope setter itself, after both casts
                // have succeeded, also lands here and is reported in the same way as a cast
                // failure.
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
