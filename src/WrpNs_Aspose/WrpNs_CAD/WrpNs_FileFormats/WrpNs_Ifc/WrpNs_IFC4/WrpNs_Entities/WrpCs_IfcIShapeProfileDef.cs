/*
 * Exposes an IFC4 I-shaped profile definition from Aspose.CAD to a foreign caller through integer
 * handles, so the caller never holds the .NET object itself. The constructor creates an object and
 * turns it into a handle with GenericMarshaler.FromObjInstance. Each getter and setter turns
 * arg_self back into the object with ToObjInstance, casts it to the profile type, and reads or
 * writes one dimension, and the values also travel as handles. Every method catches its own
 * exceptions: an interrupt ends the call quietly, any other exception goes to
 * ExchangeHost.ReportException, and value-returning methods then give 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcIShapeProfileDef
    {
        /// <summary>
        /// Returns a handle to a new default-constructed profile. The caller must keep this handle
        /// and pass it as arg_self to every accessor below, because none of them creates or looks
        /// up an object on its own.
        /// </summary>
        public static nint ctor_000_IfcIShapeProfileDef()
        {
            try
            {
                // An as cast on an object just built with new of the same type always succeeds, so
                // it only fixes the static type handed to FromObjInstance.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef()
                    as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef
                    );
            }
            catch (PyInterruptContextException)
            {
                // Unlike other exceptions, an interrupt is not reported, yet it yields the same 0
                // as any other failure.
                return 0;
            }
            catch (Exception e)
            {
                // Other failures, such as a throwing constructor, are passed to
                // ExchangeHost.ReportException, and 0 is returned in place of a handle.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads OverallWidth. Because arg_self is cast to the profile type, a handle to any other
        /// type throws InvalidCastException, which is reported and gives 0. If the handle resolves
        /// to null, the property read throws instead, with the same outcome.
        /// </summary>
        public static nint get_OverallWidth(nint arg_self)
        {
            try
            {
                // The width comes back as a handle to its measure object, not as a raw number.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes OverallWidth from a handle whose object must be an IfcPositiveLengthMeasure. The
        /// target is resolved and cast first, then arg_0, and the property setter runs only after
        /// both casts succeed, so a bad value handle leaves the old width in place.
        /// </summary>
        public static void set_OverallWidth(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OverallWidth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // The failure is reported and otherwise swallowed. A void setter gives the caller
                // no return value to check.
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_OverallDepth(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_OverallDepth(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_WebThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).WebThickness
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_FlangeThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_FlangeThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_FilletRadius(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the width, depth and thickness setters, the fillet radius takes an
        /// IfcNonNegativeLengthMeasure, so a value handle is accepted only if its object is of that
        /// type.
        /// </summary>
        public static void set_FilletRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_FlangeEdgeRadius(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static void set_FlangeEdgeRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static nint get_FlangeSlope(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope
                    );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// FlangeSlope is the only value here typed as an angle, IfcPlaneAngleMeasure, rather than
        /// a length. A length-measure handle therefore fails this cast and is reported.
        /// </summary>
        public static void set_FlangeSlope(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcIShapeProfileDef)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
    }
}
