/*
 * Exposes an IFC4 asymmetric I-shape profile entity to outside callers through static functions
 * that pass objects as nint handles instead of managed references. Each function converts its
 * handles to objects with GenericMarshaler, does one thing (construct, read or write a property,
 * or test the type), and converts the result back into a handle or an integer status. The
 * functions keep no state between calls. Every handle passed as arg_self must refer to an
 * IfcAsymmetricIShapeProfileDef4. Apart from btp_IsAssignable, every function catches its own
 * exceptions and returns a neutral value instead of throwing.
 */
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Every method here handles exceptions the same way. A PyInterruptContextException is
    /// swallowed without being reported. Any other exception goes to ExchangeHost.ReportException.
    /// In both cases the method returns 0, -1 or nothing, so callers must not read a 0 handle as a
    /// valid object.
    /// </summary>
    public static class WrpCs_IfcAsymm_7F95A312
    {
        /// <summary>
        /// Builds an entity whose measure properties are all unset and returns a handle to it, or 0
        /// if construction throws.
        /// </summary>
        public static nint ctor_000_IfcAsymmetricIShapeProfileDef4()
        {
            try
            {
                // The result of new is never null, so FromNotNullInstance is given a value that
                // matches its name.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// The handle is hard-cast rather than converted with as. A handle to any other type throws
        /// InvalidCastException, which is reported, and the method returns 0. The returned handle
        /// wraps the measure object itself, not a plain number.
        /// </summary>
        public static nint get_BottomFlangeWidth(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeWidth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// The value handle must wrap an IfcPositiveLengthMeasure4. The cast runs before the
        /// assignment, so a wrong-typed value leaves the property unchanged. Because the method
        /// returns void, the caller learns of that failure only through the ExchangeHost report.
        /// </summary>
        public static void set_BottomFlangeWidth(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// Same pattern as the other getters. Both a bad self handle and a thrown exception end in
        /// a 0 return.
        /// </summary>
        public static nint get_OverallDepth(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Takes an IfcPositiveLengthMeasure4 handle, like the width and thickness setters.
        /// </summary>
        public static void set_OverallDepth(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).OverallDepth = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// Returns the measure object as a handle. The caller receives a handle, not a plain
        /// number.
        /// </summary>
        public static nint get_WebThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// The self cast and the value cast are both evaluated before the write. If either fails,
        /// the entity is not modified.
        /// </summary>
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// Reads BottomFlangeThickness through the same hard cast as the other getters.
        /// </summary>
        public static nint get_BottomFlangeThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeThickness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Needs an IfcPositiveLengthMeasure4 handle. Other measure types fail the cast and are
        /// reported.
        /// </summary>
        public static void set_BottomFlangeThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// The value is an IfcNonNegativeLengthMeasure4, as the matching setter shows, unlike the
        /// positive-length width and thickness properties.
        /// </summary>
        public static nint get_BottomFlangeFilletRadius(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeFilletRadius);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// The value handle must wrap an IfcNonNegativeLengthMeasure4, which is a different type
        /// from the one the width, depth and thickness setters take. Reusing a handle built for
        /// those setters only succeeds if the cast to this type succeeds.
        /// </summary>
        public static void set_BottomFlangeFilletRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeFilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// Reads the top flange width. It mirrors BottomFlangeWidth, so the two flanges can be
        /// given different values.
        /// </summary>
        public static nint get_TopFlangeWidth(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Takes an IfcPositiveLengthMeasure4 handle, the same as set_BottomFlangeWidth.
        /// </summary>
        public static void set_TopFlangeWidth(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeWidth = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        public static nint get_TopFlangeThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// A failed cast here is reported and the previous top flange thickness stays in place.
        /// </summary>
        public static void set_TopFlangeThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeThickness = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        public static nint get_TopFlangeFilletRadius(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Like the bottom fillet setter, this expects an IfcNonNegativeLengthMeasure4 handle.
        /// </summary>
        public static void set_TopFlangeFilletRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeFilletRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        public static nint get_BottomFlangeEdgeRadius(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeEdgeRadius);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// The edge radius uses IfcNonNegativeLengthMeasure4, the same type as the fillet radii.
        /// </summary>
        public static void set_BottomFlangeEdgeRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeEdgeRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// Returns a handle to the IfcPlaneAngleMeasure4 object, which is an angle rather than a
        /// length.
        /// </summary>
        public static nint get_BottomFlangeSlope(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeSlope);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// The slope setters are the only ones that take an IfcPlaneAngleMeasure4 handle. A length
        /// measure handle passed here fails the cast and is reported.
        /// </summary>
        public static void set_BottomFlangeSlope(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).BottomFlangeSlope = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        public static nint get_TopFlangeEdgeRadius(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeEdgeRadius);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Expects an IfcNonNegativeLengthMeasure4 handle, like set_BottomFlangeEdgeRadius.
        /// </summary>
        public static void set_TopFlangeEdgeRadius(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeEdgeRadius = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        public static nint get_TopFlangeSlope(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeSlope);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Expects an IfcPlaneAngleMeasure4 handle. Any other type leaves TopFlangeSlope unchanged.
        /// </summary>
        public static void set_TopFlangeSlope(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).TopFlangeSlope = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPlaneAngleMeasure4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); }
        }

        /// <summary>
        /// Converts a variant argument to this entity type and writes the result handle through
        /// argOut_1. It returns 1 on success, 0 when the value is another type, and -1 when an
        /// exception occurs. On 0 or -1, argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
        {
            try
            {
                var __aspose_arg0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. It writes the handle of a null object
                // and returns 1, so callers must not read 1 as meaning that an instance exists.
                if (__aspose_arg0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                // The as operator yields null for a non-matching type instead of throwing. That is
                // why a mismatch returns 0 and not -1.
                var __aspose_as_this = __aspose_arg0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4;
                if (__aspose_as_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__aspose_as_this).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return -1; }
        }

        /// <summary>
        /// Takes an object handle rather than a variant. There is no null shortcut here as in
        /// btp_CastTo, so null handling is left to ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void **argOut_1)
        {
            try
            {
                var __aspose_as_this = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4;
                if (__aspose_as_this != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__aspose_as_this).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return -1; }
        }

        /// <summary>
        /// Returns 1 when the object is this entity type or derives from it, and 0 otherwise. This
        /// method has no try block, so anything thrown by ToNotNullInstance reaches the caller
        /// instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var __aspose_as_this = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4;
            if (__aspose_as_this == null)
            {
                return 0;
            }

            return 1;
        }

        /// <summary>
        /// Uses a hard cast instead of as. An object of the wrong type throws InvalidCastException,
        /// which is reported, and the method returns 0, where btp_CastAs would return 0 without a
        /// report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object of the entity through argOut_0. It returns 1
        /// on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAsymmetricIShapeProfileDef4)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (global::System.Exception __aspose_exc) { ExchangeHost.ReportException (__aspose_exc); return 0; }
        }
    }
}
