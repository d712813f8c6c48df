/*
 * Lets callers that hold only IntPtr handles and plain ints create and edit an
 * IfcWindowPanelProperties. The constructor returns a handle to a new entity. Each get_/set_ pair
 * turns that handle back into the entity with GenericMarshaler.ToObjInstance, casts it, and reads
 * or writes one property. Enum properties cross as int, while measure and shape-aspect values
 * cross as further handles. Every method catches all exceptions from its try block: a
 * PyInterruptContextException is dropped silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its type's default.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcWindowPanelProperties
    {
        /// <summary>
        /// Builds an IfcWindowPanelProperties with its parameterless constructor and returns the
        /// handle from GenericMarshaler.FromObjInstance; the methods below take that handle back as
        /// arg_self.
        /// </summary>
        public static IntPtr ctor_000_IfcWindowPanelProperties()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new IfcWindowPanelProperties());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Both catch paths return IntPtr.Zero, so the return value alone does not tell an
                // interrupt from a reported error.
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public static int get_OperationType(IntPtr arg_self)
        {
            try
            {
                // The entity's OperationType is cast to int for the caller. If arg_self resolves
                // to an object that is not an IfcWindowPanelProperties, the cast throws
                // InvalidCastException, and the general catch reports it.
                return (int)((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A stored OperationType whose int value is 0 also returns 0, so a 0 result is
                // ambiguous unless a report was raised.
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is cast straight to IfcWindowPanelOperationEnum with no range check in this
        /// method, so any int the caller passes reaches the property setter.
        /// </summary>
        public static void set_OperationType(IntPtr arg_self, int arg_0)
        {
            // An interrupt in this body is swallowed without a report and the method returns
            // normally, so the caller gets no sign that the value was not stored.
            try
            {
                ((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OperationType = (IfcWindowPanelOperationEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static int get_PanelPosition(IntPtr arg_self)
        {
            try
            {
                return (int)((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 reaches IfcWindowPanelPositionEnum unchecked, the same way set_OperationType
        /// handles its value.
        /// </summary>
        public static void set_PanelPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = (IfcWindowPanelPositionEnum)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_FrameDepth(IntPtr arg_self)
        {
            try
            {
                // FrameDepth is not converted to a number; the value itself is passed to
                // FromObjInstance, so the caller receives a handle to it.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameDepth);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        public static void set_FrameDepth(IntPtr arg_self, IntPtr arg_0)
        {
            // C# evaluates the target first, then resolves and casts arg_0, and calls the setter
            // last. If arg_0 resolves to something that is not an IfcPositiveLengthMeasure, the
            // InvalidCastException is reported and FrameDepth keeps its previous value.
            try
            {
                ((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameDepth = (IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_FrameThickness(IntPtr arg_self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameThickness);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same IfcPositiveLengthMeasure cast as set_FrameDepth. The two setters do not
        /// check each other, so each stores whatever value it is given.
        /// </summary>
        public static void set_FrameThickness(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FrameThickness = (IfcPositiveLengthMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }

        public static IntPtr get_ShapeAspectStyle(IntPtr arg_self)
        {
            try
            {
                // The ShapeAspectStyle value is handed out as a handle, the same way as the
                // measure getters above.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcShapeAspect, and the property is assigned the object that
        /// ToObjInstance returned for that handle.
        /// </summary>
        public static void set_ShapeAspectStyle(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcWindowPanelProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (IfcShapeAspect)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception __e)
            {
                // Setters return void, so a failed assignment shows only through this report, and
                // an interrupt leaves no trace at all.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
            }
        }
    }
}
