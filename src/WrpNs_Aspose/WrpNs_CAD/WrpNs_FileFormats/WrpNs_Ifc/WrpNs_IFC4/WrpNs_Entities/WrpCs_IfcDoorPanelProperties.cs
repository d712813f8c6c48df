/*
 * Lets a handle-based host create a C.IfcDoorPanelProperties and read or write five of its
 * properties. Each accessor resolves arg_self through W.GenericMarshaler.ToObjInstance and casts
 * it to C.IfcDoorPanelProperties. Measures and the C.IfcShapeAspect reference travel as handles,
 * while PanelOperation and PanelPosition travel as int enum values. W.PyInterruptContextException
 * is swallowed without a report, other exceptions go to W.ExchangeHost.ReportException, and
 * getters then return IntPtr.Zero or 0.
 */
using System;
using C = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using T = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using W = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    public static class WrpCs_IfcDoorPanelProperties {
        /// <summary>
        /// Parameterless construction. The returned handle is what the accessors take as arg_self,
        /// and IntPtr.Zero signals failure.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDoorPanelProperties(
        ) {
            try {
                var ret = new C.IfcDoorPanelProperties();
                return W.GenericMarshaler.FromObjInstance(ret);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Trace: a C.IfcDoorPanelProperties handle yields a handle for PanelDepth. A handle of
        /// another entity type fails the cast, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_PanelDepth(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelDepth);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast target is T.IfcPositiveLengthMeasure. No user-defined conversion runs on a cast
        /// from object, so arg_0 must already be that type; otherwise PanelDepth stays unchanged
        /// after the report.
        /// </summary>
        public static void set_PanelDepth(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelDepth = (T.IfcPositiveLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the T.IfcDoorPanelOperationEnum value as its underlying int; a member whose
        /// underlying value is 2 comes back as 2.
        /// </summary>
        public static int get_PanelOperation(
        System.IntPtr arg_self
        ) {
            try {
                return (System.Int32)((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelOperation;
            } catch (W.PyInterruptContextException) {
                // A failure returns 0 as well, identical to a stored member with underlying value
                // 0.
                return 0;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int-to-enum cast is not range-checked, so any int is stored even if
        /// T.IfcDoorPanelOperationEnum has no member with that value.
        /// </summary>
        public static void set_PanelOperation(
        System.IntPtr arg_self,
        int arg_0
        ) {
            try {
                ((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelOperation = (T.IfcDoorPanelOperationEnum)arg_0;
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_PanelWidth(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelWidth);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// PanelWidth is typed T.IfcNormalisedRatioMeasure, not a length, so arg_0 must resolve to
        /// a T.IfcNormalisedRatioMeasure rather than to the length type PanelDepth takes.
        /// </summary>
        public static void set_PanelWidth(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelWidth = (T.IfcNormalisedRatioMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same int return convention as get_PanelOperation, here for T.IfcDoorPanelPositionEnum.
        /// </summary>
        public static int get_PanelPosition(
        System.IntPtr arg_self
        ) {
            try {
                return (System.Int32)((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
            } catch (W.PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Unchecked int-to-enum cast into T.IfcDoorPanelPositionEnum, as in set_PanelOperation.
        /// </summary>
        public static void set_PanelPosition(
        System.IntPtr arg_self,
        int arg_0
        ) {
            try {
                ((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = (T.IfcDoorPanelPositionEnum)arg_0;
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_ShapeAspectStyle(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a C.IfcShapeAspect entity; a failed cast leaves ShapeAspectStyle
        /// unchanged and is reported.
        /// </summary>
        public static void set_ShapeAspectStyle(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorPanelProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (C.IfcShapeAspect)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
    }
}
