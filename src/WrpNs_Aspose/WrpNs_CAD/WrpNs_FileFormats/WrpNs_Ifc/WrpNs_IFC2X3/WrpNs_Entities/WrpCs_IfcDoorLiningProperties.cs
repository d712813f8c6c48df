/*
 * Exposes an IfcDoorLiningProperties entity to native callers through static functions that
 * exchange objects as IntPtr values. A caller first gets a pointer from the constructor function
 * and then passes it as arg_self to any getter or setter. Each of those calls resolves the pointer
 * with GenericMarshaler.ToObjInstance, casts it to IfcDoorLiningProperties, and reads or writes
 * one property; getter results go back through GenericMarshaler.FromObjInstance. The class holds
 * no state of its own, so the entity behind the pointer is the only shared state. Each function
 * catches its exceptions and turns a failure into IntPtr.Zero, or into a setter that returns
 * without changing anything.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region Wrapt: Class Wrappers

    #region IfcDoorLiningProperties Class Wrappers

    /// <summary>
    /// Has no fields, so every value read or written lives in the entity objects reached through
    /// the pointer arguments.
    /// </summary>
    public static class WrpCs_IfcDoorLiningProperties
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns its pointer; every
        /// other function in this class expects that pointer as arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcDoorLiningProperties()
        {
            // The two catch clauses repeat through the class: PyInterruptContextException is
            // swallowed without a call to ExchangeHost.ReportException, and every other exception
            // is reported. Both paths return IntPtr.Zero here, so a zero result means no entity
            // was made.
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDoorLiningProperties());
            }
            catch (PyInterruptContextException _exc_3cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-getters.

        public static IntPtr get_LiningDepth(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            // If arg_self resolves to an object of another type, the cast throws
            // InvalidCastException. The general catch reports it and the getter returns
            // IntPtr.Zero instead of a value.
            try
            {
                // The property value is an IfcPositiveLengthMeasure object, and the caller
                // receives the pointer FromObjInstance makes for it, not a raw number.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth);
            }
            catch (PyInterruptContextException _exc_8cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_LiningDepth(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // The entity cast is evaluated first, then the cast of arg_0 to
            // IfcPositiveLengthMeasure, and the property is assigned only after both succeed. If
            // either cast throws, LiningDepth keeps its previous value and the failure is only
            // reported.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_13cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_LiningThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            // A zero result has two possible causes: a reported exception, or a
            // PyInterruptContextException that is returned on without any report.
            try
            {
                // Reads LiningThickness from the resolved entity; nothing is cached, so each call
                // sees the current value.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness);
            }
            catch (PyInterruptContextException _exc_18cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_LiningThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // The setter returns void, so its result never tells the caller whether
            // LiningThickness changed. A failed cast ends the call after ReportException, and a
            // PyInterruptContextException ends it with no report at all.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_28cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_ThresholdDepth(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            // Same failure rule as the other getters: a bad arg_self gives IntPtr.Zero rather than
            // an exception.
            try
            {
                // Reads ThresholdDepth, typed IfcPositiveLengthMeasure like the lining depth and
                // thickness.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth);
            }
            catch (PyInterruptContextException _exc_33cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_ThresholdDepth(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // arg_0 must resolve to an object castable to IfcPositiveLengthMeasure. Passing, for
            // example, a pointer to an IfcShapeAspect fails the cast and leaves ThresholdDepth as
            // it was.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ThresholdDepth = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_43cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_ThresholdThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            try
            {
                // Reads ThresholdThickness and hands it back as a pointer from FromObjInstance.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness);
            }
            catch (PyInterruptContextException _exc_48cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_ThresholdThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // Assigns ThresholdThickness only after both arguments resolve and cast; otherwise the
            // entity is untouched.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ThresholdThickness = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_58cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_TransomThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            try
            {
                // Reads TransomThickness from the entity behind arg_self.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness);
            }
            catch (PyInterruptContextException _exc_63cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_TransomThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // Writes TransomThickness with the same cast-then-assign order as the other length
            // setters.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_73cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_TransomOffset(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            // This and the two offset getters that follow read properties their setters type as
            // IfcLengthMeasure, not IfcPositiveLengthMeasure.
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).TransomOffset);
            }
            catch (PyInterruptContextException _exc_78cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_TransomOffset(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcLengthMeasure> */ arg_0)
        {
            // The cast here targets IfcLengthMeasure. arg_0 must therefore resolve to an object
            // castable to that type, unlike the depth and thickness setters, which cast to
            // IfcPositiveLengthMeasure.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).TransomOffset = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_88cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_LiningOffset(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            try
            {
                // Reads LiningOffset, the second IfcLengthMeasure property of the entity.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset);
            }
            catch (PyInterruptContextException _exc_93cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_LiningOffset(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcLengthMeasure> */ arg_0)
        {
            // Casts arg_0 to IfcLengthMeasure before assigning LiningOffset; a failed cast is
            // reported and nothing is stored.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).LiningOffset = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_103cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_ThresholdOffset(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            try
            {
                // Reads ThresholdOffset, the third IfcLengthMeasure property.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset);
            }
            catch (PyInterruptContextException _exc_108cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_ThresholdOffset(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcLengthMeasure> */ arg_0)
        {
            // Same IfcLengthMeasure cast as the other offset setters; on failure ThresholdOffset
            // keeps its old value.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ThresholdOffset = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_118cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_CasingThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            try
            {
                // Reads CasingThickness, which goes back to the IfcPositiveLengthMeasure type used
                // by the depth and thickness properties.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).CasingThickness);
            }
            catch (PyInterruptContextException _exc_123cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_CasingThickness(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // arg_0 is cast to IfcPositiveLengthMeasure, as in the lining and threshold thickness
            // setters.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).CasingThickness = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_133cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_CasingDepth(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            try
            {
                // Reads CasingDepth and returns the pointer for the measure object.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).CasingDepth);
            }
            catch (PyInterruptContextException _exc_138cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_CasingDepth(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // Writes CasingDepth only once both casts succeed.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).CasingDepth = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_148cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_ShapeAspectStyle(IntPtr /* <IfcDoorLiningProperties> */ arg_self)
        {
            try
            {
                // The pointer returned here refers to an IfcShapeAspect object, an entity type
                // rather than a measure like the other properties.
                return GenericMarshaler.FromObjInstance(((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (PyInterruptContextException _exc_153cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_ShapeAspectStyle(IntPtr /* <IfcDoorLiningProperties> */ arg_self, IntPtr /* <IfcShapeAspect> */ arg_0)
        {
            // Casts arg_0 to IfcShapeAspect and stores it as ShapeAspectStyle. A pointer to a
            // measure or to another entity type fails the cast, is reported, and leaves the old
            // value in place.
            try
            {
                ((IfcDoorLiningProperties)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_163cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }
    }

    #endregion IfcDoorLiningProperties Class Wrappers
    #endregion Wrapt: Class Wrappers
}
