/*
 * Exposes the IFC2X3 T-shape profile definition to an outside caller through flat static entry
 * points, passing objects back and forth as nint handles. GenericMarshaler turns each handle into
 * a managed object and wraps results back into handles. The caller gets a handle from the
 * constructor entry and then passes it as arg_self to each property getter or setter, which acts
 * on the resolved object in one step and keeps no state here. The btp_ methods let the caller
 * test, convert and identify the wrapped type. Exceptions become default return values instead of
 * leaving the method, except in btp_IsAssignable.
 */
using Aspose.WrpGen.Interop;

#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcTShap_8892BA8B
    {
        /// <summary>
        /// Creates an entity with every property left at its default and wraps it with
        /// FromNotNullInstance; if construction or wrapping throws, the caller receives 0 instead
        /// of a handle.
        /// </summary>
        public static nint ctor_000_IfcTShapeProfileDef2X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3 { });
            } catch (PyInterruptContextException) {
                // An interrupt exception is swallowed without a call to
                // ExchangeHost.ReportException, so only other exceptions are reported.
                return 0;
            } catch (global::System.Exception __ex) {
                // Any other exception is passed to ExchangeHost.ReportException and the method
                // still returns 0, so no managed exception crosses this boundary.
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self and casts it to the entity type; a handle to any other type throws
        /// InvalidCastException, which is reported, and 0 is returned. On success the Depth value
        /// itself is wrapped by FromObjInstance, so the caller gets a fresh handle rather than a
        /// number.
        /// </summary>
        public static nint get_Depth(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).Depth);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast before the property setter runs, so if either cast
        /// fails, Depth keeps its old value. arg_0 must resolve to an IfcPositiveLengthMeasure2X3.
        /// </summary>
        public static void set_Depth(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).Depth = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                // The method is void, so the caller gets no status for an interrupted or failed
                // assignment.
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads FlangeWidth the same way as Depth: cast, read, then wrap the measure object into a
        /// handle.
        /// </summary>
        public static nint get_FlangeWidth(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// FlangeWidth takes the same positive length measure type as Depth, so one measure handle
        /// can be passed to either setter.
        /// </summary>
        public static void set_FlangeWidth(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                // A reported failure leaves FlangeWidth unchanged because the exception is thrown
                // before the assignment takes place.
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads WebThickness; a failure and any result that marshals to 0 both come back as 0
        /// here.
        /// </summary>
        public static nint get_WebThickness(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces WebThickness with the object behind arg_0 after casting it to the positive
        /// length measure type.
        /// </summary>
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads FlangeThickness through the same resolve, cast and wrap sequence.
        /// </summary>
        public static nint get_FlangeThickness(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns FlangeThickness; a wrong handle type for either argument is reported and the
        /// call returns without changing the entity.
        /// </summary>
        public static void set_FlangeThickness(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads FilletRadius and wraps it with FromObjInstance.
        /// </summary>
        public static nint get_FilletRadius(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// FilletRadius is typed as a positive length measure, like the thickness and width
        /// properties.
        /// </summary>
        public static void set_FilletRadius(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads FlangeEdgeRadius from the resolved entity.
        /// </summary>
        public static nint get_FlangeEdgeRadius(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns FlangeEdgeRadius after both casts succeed.
        /// </summary>
        public static void set_FlangeEdgeRadius(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads WebEdgeRadius from the resolved entity.
        /// </summary>
        public static nint get_WebEdgeRadius(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns WebEdgeRadius; the value handle must resolve to the positive length measure
        /// type.
        /// </summary>
        public static void set_WebEdgeRadius(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads WebSlope, which is a plane angle measure rather than a length.
        /// </summary>
        public static nint get_WebSlope(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WebSlope);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the length properties, arg_0 is cast to IfcPlaneAngleMeasure2X3, so passing a
        /// length measure handle here throws, is reported, and leaves WebSlope unchanged.
        /// </summary>
        public static void set_WebSlope(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).WebSlope = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads FlangeSlope, the second angle-typed property.
        /// </summary>
        public static nint get_FlangeSlope(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// FlangeSlope also requires an IfcPlaneAngleMeasure2X3 handle.
        /// </summary>
        public static void set_FlangeSlope(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPlaneAngleMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Reads CentreOfGravityInY from the resolved entity.
        /// </summary>
        public static nint get_CentreOfGravityInY(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInY);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// CentreOfGravityInY takes a positive length measure, the same as the dimension
        /// properties.
        /// </summary>
        public static void set_CentreOfGravityInY(nint arg_self, nint arg_0)
        {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_self)).CentreOfGravityInY = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return;
            }
        }

        /// <summary>
        /// Checked conversion of a variant argument with three results: 1 when argOut_1 was
        /// written, 0 when the object is of another type, and -1 when an exception occurred.
        /// Keeping -1 separate lets the caller tell a failure apart from a type mismatch.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful conversion: the wrapped null is written
                // and 1 returned without any type test.
                if (obj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3 castd_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castd_0).ToPointer();
                    return 1;
                }
                // On a type mismatch argOut_1 is not written, so the caller must not read it after
                // a 0.
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Same three results as btp_CastTo, but the input is a plain handle resolved with
        /// ToNotNullInstance, so there is no separate null branch here.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3 castd_0) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castd_0).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the resolved object is this entity type or derives from it. This
        /// method has no try block, so anything thrown while resolving the handle leaves it
        /// unhandled here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)) return 0;
            return 1;
        }

        /// <summary>
        /// Unchecked conversion: the object is cast directly, so a wrong type throws
        /// InvalidCastException, which is reported. The result is 0 in that case, never -1 as in
        /// the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of the entity, for callers that need type identity;
        /// it returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcTShapeProfileDef2X3)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception __ex) {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }

    }
}
#pragma warning restore CS1591
