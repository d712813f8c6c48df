using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper of the <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties" />.</summary>
    public static class WrpCs_IfcWindowLiningProperties
    {
        /// <summary>
        /// Creates a new lining-properties object and hands it to the host as a handle. A return of
        /// 0 means construction failed or the call was interrupted, so the host must check for 0
        /// before using it.
        /// </summary>
        public static nint ctor_000_IfcWindowLiningProperties()
        {
            try
            {
                // The object is created first and wrapped second. If the constructor throws, no
                // handle is issued and nothing is left for the host to release.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties());
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Any other failure goes to the host through ExchangeHost, so the host sees the
                // exception and not just the 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// Returns a handle to the LiningDepth value. A return of 0 stands for an interrupt, a
        /// failure, or a bad self handle, and the host cannot tell these apart from the result
        /// alone.
        /// </summary>
        public static nint get_LiningDepth(nint arg_self)
        {
            try
            {
                // The self handle is cast to IfcWindowLiningProperties. A handle to any other type
                // throws InvalidCastException, which the general catch reports.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningDepth);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reporting here keeps the exception from crossing the interop boundary, where an
                // unhandled .NET exception would end the process.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// Sets LiningDepth from a value handle. That handle must resolve to
        /// IfcPositiveLengthMeasure, or the cast throws and the property keeps its old value.
        /// </summary>
        public static void set_LiningDepth(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningDepth = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // A failed set returns nothing, so the report sent to the host is the only sign
                // that the write did not happen.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to LiningThickness, or 0 on interrupt or failure.
        /// </summary>
        public static nint get_LiningThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningThickness);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
                return 0;
            }
            catch (Exception ex)
            {
                // Reports the failure to the host before returning the 0 sentinel.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }        

        /// <summary>
        /// The value handle must resolve to IfcNonNegativeLengthMeasure. A handle to
        /// IfcPositiveLengthMeasure is a different type and fails the cast even though its value
        /// would fit.
        /// </summary>
        public static void set_LiningThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // The assignment is the last step, so any exception leaves the stored thickness
                // unchanged.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to TransomThickness, or 0 on interrupt or failure.
        /// </summary>
        public static nint get_TransomThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).TransomThickness);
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
        /// The value handle must resolve to IfcNonNegativeLengthMeasure. Handles to other measure
        /// types throw on the cast.
        /// </summary>
        public static void set_TransomThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).TransomThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the transom thickness was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to MullionThickness, or 0 on interrupt or failure.
        /// </summary>
        public static nint get_MullionThickness(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).MullionThickness);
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
        /// The value handle must resolve to IfcNonNegativeLengthMeasure, the same type as
        /// TransomThickness.
        /// </summary>
        public static void set_MullionThickness(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).MullionThickness = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNonNegativeLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the mullion thickness was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to FirstTransomOffset. This is a ratio measure, not a length, so
        /// callers must not mix it with the thickness values.
        /// </summary>
        public static nint get_FirstTransomOffset(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset);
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
        /// The value handle must resolve to IfcNormalisedRatioMeasure. A length-measure handle
        /// fails the cast even when its number would fit.
        /// </summary>
        public static void set_FirstTransomOffset(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).FirstTransomOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the offset was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to SecondTransomOffset, a ratio measure like FirstTransomOffset.
        /// </summary>
        public static nint get_SecondTransomOffset(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset);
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
        /// The value handle must resolve to IfcNormalisedRatioMeasure. This wrapper does not check
        /// the value against the first transom offset.
        /// </summary>
        public static void set_SecondTransomOffset(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).SecondTransomOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the offset was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to FirstMullionOffset, a ratio measure.
        /// </summary>
        public static nint get_FirstMullionOffset(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset);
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
        /// The value handle must resolve to IfcNormalisedRatioMeasure.
        /// </summary>
        public static void set_FirstMullionOffset(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).FirstMullionOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the offset was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to SecondMullionOffset, a ratio measure.
        /// </summary>
        public static nint get_SecondMullionOffset(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset);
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
        /// The value handle must resolve to IfcNormalisedRatioMeasure. Nothing here orders it
        /// against FirstMullionOffset.
        /// </summary>
        public static void set_SecondMullionOffset(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).SecondMullionOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcNormalisedRatioMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the offset was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to the linked IfcShapeAspect entity. This refers to another entity
        /// rather than holding a measure value.
        /// </summary>
        public static nint get_ShapeAspectStyle(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle);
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
        /// The value handle must resolve to an IfcShapeAspect entity. The assignment stores that
        /// resolved object, so later changes through either handle act on the same entity.
        /// </summary>
        public static void set_ShapeAspectStyle(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).ShapeAspectStyle = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcShapeAspect) GenericMarshaler.ToObjInstance(arg_0);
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

        /// <summary>
        /// Returns a handle to LiningOffset, a plain IfcLengthMeasure. Unlike the thickness values,
        /// its type does not restrict the sign.
        /// </summary>
        public static nint get_LiningOffset(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningOffset);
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
        /// The value handle must resolve to IfcLengthMeasure. Positive-length or
        /// non-negative-length handles are different types and fail the cast.
        /// </summary>
        public static void set_LiningOffset(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningOffset = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the offset was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to LiningToPanelOffsetX, an IfcLengthMeasure.
        /// </summary>
        public static nint get_LiningToPanelOffsetX(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX);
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
        /// The value handle must resolve to IfcLengthMeasure.
        /// </summary>
        public static void set_LiningToPanelOffsetX(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetX = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the offset was not written.
                ExchangeHost.ReportException(ex);
            }
        }        

        /// <summary>
        /// Returns a handle to LiningToPanelOffsetY, an IfcLengthMeasure.
        /// </summary>
        public static nint get_LiningToPanelOffsetY(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY);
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
        /// The value handle must resolve to IfcLengthMeasure. The X and Y offsets are set
        /// independently.
        /// </summary>
        public static void set_LiningToPanelOffsetY(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcWindowLiningProperties) GenericMarshaler.ToObjInstance(arg_self)).LiningToPanelOffsetY = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                /* intentionally do nothing if Python code was interrupted. No need to log this event */
            }
            catch (Exception ex)
            {
                // Reported so the host learns the offset was not written.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
