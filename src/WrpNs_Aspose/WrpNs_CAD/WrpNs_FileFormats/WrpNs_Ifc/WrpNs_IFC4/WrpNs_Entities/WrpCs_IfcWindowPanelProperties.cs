using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper of the <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties" />.</summary>
    public static class WrpCs_IfcWindowPanelProperties
    {
        /// <summary>
        /// Creates a new panel-properties object and returns its handle, or 0 if construction
        /// failed or the call was interrupted.
        /// </summary>
        public static nint ctor_000_IfcWindowPanelProperties()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties());
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// Returns the enum as its underlying int. A 0 from here is ambiguous, because it can be a
        /// real enum value as well as the failure sentinel.
        /// </summary>
        public static int get_OperationType(nint arg_self)
        {
            try
            {
                // The cast to int keeps the numeric value, so the host has to use the same
                // numbering as IfcWindowPanelOperationEnum.
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).OperationType;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting the exception is the only way the host can tell a failure apart from a
                // real 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The int is cast straight to IfcWindowPanelOperationEnum. C# does not check that the
        /// number matches a defined member, so an undefined number is stored without error.
        /// </summary>
        public static void set_OperationType(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).OperationType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelOperationEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the operation type was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns PanelPosition as an int. As with OperationType, 0 may be a real value or the
        /// failure sentinel.
        /// </summary>
        public static int get_PanelPosition(nint arg_self)
        {
            try
            {
                return (int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).PanelPosition;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure so the host can tell it apart from a real 0 value.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The int is cast to IfcWindowPanelPositionEnum without a range check, so undefined
        /// numbers pass through.
        /// </summary>
        public static void set_PanelPosition(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).PanelPosition = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcWindowPanelPositionEnum) arg_0;
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the position was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to FrameDepth, or 0 on interrupt or failure.
        /// </summary>
        public static nint get_FrameDepth(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).FrameDepth);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The value handle must resolve to IfcPositiveLengthMeasure, which is stricter than the
        /// non-negative type used for the lining thicknesses.
        /// </summary>
        public static void set_FrameDepth(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).FrameDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the depth was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to FrameThickness, or 0 on interrupt or failure.
        /// </summary>
        public static nint get_FrameThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).FrameThickness);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The value handle must resolve to IfcPositiveLengthMeasure. A non-negative-length handle
        /// fails the cast here.
        /// </summary>
        public static void set_FrameThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).FrameThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the thickness was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to the linked IfcShapeAspect entity for this panel.
        /// </summary>
        public static nint get_ShapeAspectStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The value handle must resolve to IfcShapeAspect. The same aspect object may also be
        /// assigned to a lining-properties object.
        /// </summary>
        public static void set_ShapeAspectStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowPanelProperties) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the style link was not changed.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
