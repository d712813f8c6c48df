/*
 * Creates IFC4 composite curve segments and exposes three of their properties to a native caller.
 * Transition crosses the boundary as an int. SameSense and ParentCurve cross as object handles,
 * resolved with the marshaler on the way in and produced by it on the way out. In every method,
 * self is resolved and cast before the argument is touched. No exception escapes; getters return 0
 * and setters leave the segment unchanged.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    using System;
    using Aspose.WrpGen.Interop;
    using WrpCs = Aspose.WrpGen.Interop.GenericMarshaler;

    public static class WrpCs_IfcCompositeCurveSegment {

        // Default constructor
        public static nint ctor_000_IfcCompositeCurveSegment() {
            try {
                var result = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment();
                // The new segment is returned only as its marshaled handle, or as 0 if the
                // constructor or marshaler throws.
                return WrpCs.FromObjInstance(result);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }

        // Transition accessor
        public static int get_Transition(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment)self;
                // Returns the numeric value of the IfcTransitionCode enum. A failed lookup also
                // gives 0, so a member numbered 0 cannot be told apart from an error by the return
                // value alone.
                return (int)result.Transition;
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_Transition(nint arg_self, int arg_0) {
            try {
                // The cast from int to IfcTransitionCode is unchecked. For example, 7 is stored
                // even if no member has that value, and nothing is reported.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment)self).Transition = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // SameSense accessor
        public static nint get_SameSense(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment)self;
                // SameSense comes back as a handle to an IfcBoolean value rather than as a native
                // bool, so the caller has to unwrap it.
                return WrpCs.FromObjInstance(result.SameSense);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_SameSense(nint arg_self, nint arg_0) {
            try {
                // arg_0 must resolve to an IfcBoolean. Any other object type throws in the cast,
                // so SameSense keeps its value and the exception goes to
                // ExchangeHost.ReportException.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment)self).SameSense = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        // ParentCurve accessor
        public static nint get_ParentCurve(nint arg_self) {
            try {
                var self = WrpCs.ToObjInstance(arg_self);
                var result = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment)self;
                // ParentCurve is an entity reference. The handle returned points at that curve
                // object, and the segment still holds the same curve.
                return WrpCs.FromObjInstance(result.ParentCurve);
            } catch (PyInterruptContextException) {
                return 0x0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0x0;
            }
        }
        public static void set_ParentCurve(nint arg_self, nint arg_0) {
            try {
                // arg_0 must resolve to an IfcCurve or a subclass of it. A handle to any other
                // type fails the cast, the exception is reported, and the segment keeps its
                // current parent curve.
                var self = WrpCs.ToObjInstance(arg_self);
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment)self).ParentCurve = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve)WrpCs.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
