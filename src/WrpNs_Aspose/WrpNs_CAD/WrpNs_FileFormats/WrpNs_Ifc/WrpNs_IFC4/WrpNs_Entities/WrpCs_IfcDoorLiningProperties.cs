/*
 * Gives a handle-based host access to a C.IfcDoorLiningProperties through one constructor plus a
 * getter and setter for each of twelve measures and one C.IfcShapeAspect reference. Getters
 * resolve arg_self with W.GenericMarshaler.ToObjInstance, cast it to C.IfcDoorLiningProperties and
 * pass the property back through FromObjInstance. Setters also resolve arg_0 and cast it to the
 * property's exact declared type: T.IfcPositiveLengthMeasure, T.IfcNonNegativeLengthMeasure,
 * T.IfcLengthMeasure or an entity. That type decides what each setter accepts. Failures never
 * propagate: W.PyInterruptContextException is dropped silently, other exceptions go to
 * W.ExchangeHost.ReportException, and getters return IntPtr.Zero.
 */
using System;
using C = Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using T = Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using W = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    /// <summary>
    /// Keeps no state. All values live on the entity behind arg_self, which each accessor resolves
    /// and casts again on every call.
    /// </summary>
    public static class WrpCs_IfcDoorLiningProperties {
        /// <summary>
        /// Creates the entity with its parameterless constructor and returns its handle, to be
        /// passed later as arg_self. IntPtr.Zero signals a failure, which is reported unless it was
        /// a W.PyInterruptContextException.
        /// </summary>
        public static System.IntPtr ctor_000_IfcDoorLiningProperties(
        ) {
            try {
                var ret = new C.IfcDoorLiningProperties();
                return W.GenericMarshaler.FromObjInstance(ret);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Trace: for a handle to a C.IfcDoorLiningProperties, LiningDepth is read and marshaled
        /// out. A handle to a C.IfcDoor instead fails the cast, InvalidCastException goes to
        /// ReportException, and IntPtr.Zero is returned.
        /// </summary>
        public static System.IntPtr get_LiningDepth(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningDepth);
            } catch (W.PyInterruptContextException) {
                // This case returns IntPtr.Zero without a report, so the caller cannot tell it
                // from a reported failure by the return value alone.
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Receiver and argument are both resolved and cast before the setter runs, so if either
        /// cast throws, LiningDepth keeps its old value. A cast from object applies no user-defined
        /// conversion, so arg_0 must already hold a T.IfcPositiveLengthMeasure.
        /// </summary>
        public static void set_LiningDepth(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (T.IfcPositiveLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                // Setters return nothing, so this report is the only sign that the assignment did
                // not happen.
                W.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads LiningThickness the same way get_LiningDepth reads its property; the handle
        /// returned is whatever FromObjInstance produces for the current value.
        /// </summary>
        public static System.IntPtr get_LiningThickness(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningThickness);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// LiningThickness is declared as T.IfcNonNegativeLengthMeasure, not the
        /// T.IfcPositiveLengthMeasure used by LiningDepth. A handle to the other measure type
        /// passes only if its runtime type converts to T.IfcNonNegativeLengthMeasure by reference
        /// or unboxing; otherwise the cast throws and is reported.
        /// </summary>
        public static void set_LiningThickness(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (T.IfcNonNegativeLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_ThresholdDepth(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Takes T.IfcPositiveLengthMeasure, like LiningDepth, while the matching
        /// ThresholdThickness setter takes T.IfcNonNegativeLengthMeasure.
        /// </summary>
        public static void set_ThresholdDepth(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth = (T.IfcPositiveLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_ThresholdThickness(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The cast target is T.IfcNonNegativeLengthMeasure; a failed cast is reported and
        /// ThresholdThickness is left as it was.
        /// </summary>
        public static void set_ThresholdThickness(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness = (T.IfcNonNegativeLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_TransomThickness(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).TransomThickness);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Also T.IfcNonNegativeLengthMeasure, with the same report-and-leave-unchanged behaviour
        /// on failure.
        /// </summary>
        public static void set_TransomThickness(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (T.IfcNonNegativeLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_TransomOffset(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).TransomOffset);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// TransomOffset is typed T.IfcLengthMeasure, the type shared with LiningOffset,
        /// ThresholdOffset and both LiningToPanelOffset properties, so arg_0 must resolve to a
        /// T.IfcLengthMeasure.
        /// </summary>
        public static void set_TransomOffset(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).TransomOffset = (T.IfcLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_LiningOffset(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningOffset);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same T.IfcLengthMeasure cast as set_TransomOffset.
        /// </summary>
        public static void set_LiningOffset(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningOffset = (T.IfcLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_ThresholdOffset(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// T.IfcLengthMeasure again; on failure ThresholdOffset is unchanged and the exception is
        /// reported.
        /// </summary>
        public static void set_ThresholdOffset(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset = (T.IfcLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_CasingThickness(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).CasingThickness);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// CasingThickness and CasingDepth both take T.IfcPositiveLengthMeasure.
        /// </summary>
        public static void set_CasingThickness(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).CasingThickness = (T.IfcPositiveLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_CasingDepth(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).CasingDepth);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        public static void set_CasingDepth(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).CasingDepth = (T.IfcPositiveLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ShapeAspectStyle holds an entity, C.IfcShapeAspect, rather than a measure type; the
        /// getter marshals that object out through the same FromObjInstance path.
        /// </summary>
        public static System.IntPtr get_ShapeAspectStyle(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is cast to C.IfcShapeAspect from the entities namespace, so it must be a handle to
        /// that entity; a measure handle fails the cast and is reported.
        /// </summary>
        public static void set_ShapeAspectStyle(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (C.IfcShapeAspect)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the X offset as a handle; any failure, including a wrong arg_self type, yields
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_LiningToPanelOffsetX(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// LiningToPanelOffsetX and its Y counterpart are separate properties, each cast to
        /// T.IfcLengthMeasure and set by its own call.
        /// </summary>
        public static void set_LiningToPanelOffsetX(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX = (T.IfcLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_LiningToPanelOffsetY(
        System.IntPtr arg_self
        ) {
            try {
                return W.GenericMarshaler.FromObjInstance(((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY);
            } catch (W.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Y counterpart of set_LiningToPanelOffsetX, with the same T.IfcLengthMeasure cast and
        /// failure handling.
        /// </summary>
        public static void set_LiningToPanelOffsetY(
        System.IntPtr arg_self,
        System.IntPtr arg_0
        ) {
            try {
                ((C.IfcDoorLiningProperties)W.GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY = (T.IfcLengthMeasure)W.GenericMarshaler.ToObjInstance(arg_0);
            } catch (W.PyInterruptContextException) {
            } catch (System.Exception ex) {
                W.ExchangeHost.ReportException(ex);
            }
        }
    }
}
