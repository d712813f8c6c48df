/*
 * Exposes an Aspose.CAD IFC4 T-shape profile definition to an outside caller through flat static
 * functions that pass objects as IntPtr handles. The constructor turns a new IfcTShapeProfileDef
 * into a handle. Each get_ function resolves arg_self with GenericMarshaler.ToObjInstance, reads
 * one property and marshals it back with FromObjInstance. Each set_ function resolves both the
 * object handle and the value handle before it assigns. Every function catches exceptions from its
 * body: PyInterruptContextException ends the call quietly, and any other exception goes to
 * ExchangeHost.ReportException, with IntPtr.Zero or nothing returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// IFC4-wrapper-Service for .NET-class Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcTShapeProfileDef.
    /// </summary>
    public static class WrpCs_IfcTShapeProfileDef
    {
        /// <summary>
        /// Builds an IfcTShapeProfileDef with its parameterless constructor and returns it as a
        /// handle; the dimensions hold whatever that constructor leaves until the set_ functions
        /// below assign them.
        /// </summary>
        public static IntPtr ctor_000_IfcTShapeProfileDef()
        {
            // The two catch clauses below form the error rule shared by every function in this
            // class. The interrupt clause must come first because clauses are tried in order, and
            // every catchable type derives from Exception, so the general clause would otherwise
            // take the interrupt and report it.
            try
            {
                // IMPLEMENTATION
                IfcTShapeProfileDef r = new IfcTShapeProfileDef();
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without any report, which is the same value a
                // reported failure returns.
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Depth at call time and passes the value through FromObjInstance, so the caller
        /// gets a handle rather than the measure itself.
        /// </summary>
        public static IntPtr get_Depth(IntPtr arg_self)
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self resolves to an
                // object that is neither IfcTShapeProfileDef nor derived from it. The general
                // catch then reports it, and every accessor in this class opens with the same
                // check.
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // Holding the value as dynamic makes the FromObjInstance call bind at run time to
                // the value's actual type. If that binding fails, a RuntimeBinderException is
                // thrown, and it also lands in the general catch.
                dynamic r = self1.Depth;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                // A mistyped arg_self or a run-time binding error ends here after being reported,
                // so IntPtr.Zero alone does not tell the caller which path ran.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Depth from a value handle that must resolve to an IfcPositiveLengthMeasure.
        /// </summary>
        public static void set_Depth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Both handles are resolved before the assignment, so if either cast throws, Depth
                // keeps its previous value.
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.Depth = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path in a setter returns with nothing reported; Depth is unchanged
                // when the interrupt came before the assignment.
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_FlangeWidth(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.FlangeWidth;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FlangeWidth takes the same IfcPositiveLengthMeasure type as Depth, and so do
        /// WebThickness and FlangeThickness below; the value handle faces the same cast in each of
        /// these four setters.
        /// </summary>
        public static void set_FlangeWidth(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // A value of the wrong type throws here, before the assignment, leaving
                // FlangeWidth as it was.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.FlangeWidth = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same read-and-marshal path as get_Depth, applied to WebThickness.
        /// </summary>
        public static IntPtr get_WebThickness(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.WebThickness;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static void set_WebThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                // The assignment runs only after both casts succeed.
                self1.WebThickness = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_FlangeThickness(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.FlangeThickness;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Updates FlangeThickness; a failure in either cast is reported and leaves the property
        /// untouched.
        /// </summary>
        public static void set_FlangeThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.FlangeThickness = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns FilletRadius as a handle to whatever value object the property holds.
        /// </summary>
        public static IntPtr get_FilletRadius(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.FilletRadius;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FilletRadius, FlangeEdgeRadius and WebEdgeRadius use a different measure type from the
        /// four length setters above.
        /// </summary>
        public static void set_FilletRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // This setter casts to IfcNonNegativeLengthMeasure, not IfcPositiveLengthMeasure.
                // The object behind arg_0 must be of that type or derived from it; otherwise the
                // cast throws and FilletRadius keeps its old value.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.FilletRadius = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_FlangeEdgeRadius(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.FlangeEdgeRadius;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Like set_FilletRadius, this setter expects an IfcNonNegativeLengthMeasure handle for
        /// FlangeEdgeRadius.
        /// </summary>
        public static void set_FlangeEdgeRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.FlangeEdgeRadius = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_WebEdgeRadius(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.WebEdgeRadius;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// WebEdgeRadius takes the same IfcNonNegativeLengthMeasure type as the other two radius
        /// setters.
        /// </summary>
        public static void set_WebEdgeRadius(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.WebEdgeRadius = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Returns the web slope as a handle; after a successful set_WebSlope, the value it wraps
        /// is the IfcPlaneAngleMeasure stored there.
        /// </summary>
        public static IntPtr get_WebSlope(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.WebSlope;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        public static void set_WebSlope(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                // The two slope properties take an IfcPlaneAngleMeasure, so a length measure
                // handle fails this cast and is reported.
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.WebSlope = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }

        public static IntPtr get_FlangeSlope(IntPtr arg_self)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                dynamic r = self1.FlangeSlope;
                return GenericMarshaler.FromObjInstance(r);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// FlangeSlope follows the same rule as set_WebSlope: both handles are resolved first, then
        /// the angle measure is assigned.
        /// </summary>
        public static void set_FlangeSlope(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcTShapeProfileDef self1 = (IfcTShapeProfileDef)(GenericMarshaler.ToObjInstance(arg_self));
                Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure v2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure)(GenericMarshaler.ToObjInstance(arg_0));
                self1.FlangeSlope = v2;
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt here returns silently, so the caller gets no sign of whether
                // FlangeSlope changed.
                return;
            }
            catch (Exception x)
            {
                // typemap for exceptions
                ExchangeHost.ReportException(x);
            }
        }
    }
}
