/*
 * Exposes an IfcDoorPanelProperties entity to native callers. A pointer from the constructor
 * function is passed as arg_self to getters and setters, and each one reads or writes one property
 * of the resolved entity. Measure and shape-aspect properties cross as object pointers through
 * GenericMarshaler, while the two enum properties cross as plain int values. Each function catches
 * its exceptions and falls back to IntPtr.Zero, to 0, or to leaving the property unchanged.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    #region Wrapt: Class Wrappers

    #region IfcDoorPanelProperties Class Wrappers

    public static class WrpCs_IfcDoorPanelProperties
    {
        /// <summary>
        /// Returns a pointer to a new entity, or IntPtr.Zero if construction throws.
        /// </summary>
        public static IntPtr ctor_000_IfcDoorPanelProperties()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDoorPanelProperties());
            }
            catch (PyInterruptContextException _exc_3cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-getters.

        public static IntPtr get_PanelDepth(IntPtr /* <IfcDoorPanelProperties> */ arg_self)
        {
            // Returns the PanelDepth measure as a pointer, or IntPtr.Zero on any failure. The
            // failure is reported unless it is a PyInterruptContextException.
            try {
                return GenericMarshaler.FromObjInstance(((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelDepth);
            }
            catch (PyInterruptContextException _exc_9cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_PanelDepth(IntPtr /* <IfcDoorPanelProperties> */ arg_self, IntPtr /* <IfcPositiveLengthMeasure> */ arg_0)
        {
            // arg_0 must resolve to an IfcPositiveLengthMeasure; otherwise the cast throws before
            // the assignment and PanelDepth is unchanged.
            try {
                ((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelDepth = (IfcPositiveLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_16cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static int get_PanelOperation(IntPtr /* <IfcDoorPanelProperties> */ arg_self)
        {
            // The enum comes back as its underlying integer, so its meaning depends on the member
            // values of IfcDoorPanelOperationEnum. On failure this returns 0, which is also the
            // result for a stored member whose value is 0.
            try {
                return (int)((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelOperation;
            }
            catch (PyInterruptContextException _exc_23cs) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }

        // Attr-setters.

        public static void set_PanelOperation(IntPtr /* <IfcDoorPanelProperties> */ arg_self, int arg_0)
        {
            // A C# cast from int to an enum never checks the value against the defined members, so
            // any integer, for example 999, is stored as is. Only a failure to resolve or cast
            // arg_self leaves PanelOperation unchanged.
            try {
                ((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelOperation = (IfcDoorPanelOperationEnum)arg_0;
            }
            catch (PyInterruptContextException _exc_30cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_PanelWidth(IntPtr /* <IfcDoorPanelProperties> */ arg_self)
        {
            try {
                // PanelWidth is an IfcNormalisedRatioMeasure, and like the other measure getters
                // it is returned as an object pointer.
                return GenericMarshaler.FromObjInstance(((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelWidth);
            }
            catch (PyInterruptContextException _exc_37cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_PanelWidth(IntPtr /* <IfcDoorPanelProperties> */ arg_self, IntPtr /* <IfcNormalisedRatioMeasure> */ arg_0)
        {
            // arg_0 must resolve to an IfcNormalisedRatioMeasure; a pointer to an object of
            // another type fails the cast and is reported.
            try {
                ((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelWidth = (IfcNormalisedRatioMeasure)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_44cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static int get_PanelPosition(IntPtr /* <IfcDoorPanelProperties> */ arg_self)
        {
            try {
                // Uses the same int conversion as PanelOperation, with IfcDoorPanelPositionEnum,
                // and also returns 0 on failure.
                return (int)((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
            }
            catch (PyInterruptContextException _exc_51cs) { return 0; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return 0; }
        }

        // Attr-setters.

        public static void set_PanelPosition(IntPtr /* <IfcDoorPanelProperties> */ arg_self, int arg_0)
        {
            // An integer outside the members of IfcDoorPanelPositionEnum is stored without any
            // check, as in set_PanelOperation.
            try {
                ((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = (IfcDoorPanelPositionEnum)arg_0;
            }
            catch (PyInterruptContextException _exc_58cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }

        // Attr-getters.

        public static IntPtr get_ShapeAspectStyle(IntPtr /* <IfcDoorPanelProperties> */ arg_self)
        {
            try {
                // Returns a pointer to the IfcShapeAspect object held in ShapeAspectStyle.
                return GenericMarshaler.FromObjInstance(((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (PyInterruptContextException _exc_3cs) { return IntPtr.Zero; }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); return IntPtr.Zero; }
        }

        // Attr-setters.

        public static void set_ShapeAspectStyle(IntPtr /* <IfcDoorPanelProperties> */ arg_self, IntPtr /* <IfcShapeAspect> */ arg_0)
        {
            // Casts arg_0 to IfcShapeAspect before assigning; a failed cast is reported and the
            // old value stays.
            try {
                ((IfcDoorPanelProperties)GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (IfcShapeAspect)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_13cs) { }
            catch (System.Exception _exc) { ExchangeHost.ReportException(_exc); }
        }
    }

    #endregion IfcDoorPanelProperties Class Wrappers
    #endregion Wrapt: Class Wrappers
}
