#pragma warning disable

using Aspose.WrpGen.Interop;
using System.Numerics;
using System;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    /// <summary>
    /// Static bridge the host calls to create an IfcTShapeProfileDef4X3 and to read and write its
    /// dimensions through opaque handles. Every entry point catches its own exceptions, because an
    /// exception must not cross the boundary back into the host; failures are passed to
    /// ExchangeHost.ReportException and the caller gets a neutral default value.
    /// </summary>
    public static class WrpCs_IfcTShap_48B1915F
    {
        /// <summary>&lt;summary&gt; 
        ///           Constructs an &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3"/&gt; instance.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        public static nint ctor_000_IfcTShapeProfileDef4X3()
        {
            // The new entity is handed to the host as a handle, so its lifetime from here on
            // follows whatever rules GenericMarshaler applies to handles, not this method.
            try
            {
                // FromNotNullInstance is used because a freshly constructed object can never be
                // null. A zero handle from this method therefore always means failure and not an
                // empty result.
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3());
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                // The exception is reported to the host instead of being rethrown, so the host has
                // to check its own error state to tell a failure apart from a valid result.
                ExchangeHost.ReportException(e);
            }
            // The result is reached only after an exception, including a host interrupt that is
            // swallowed without a report. The host gets a zero handle.
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the Depth attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_Depth(nint arg_self)
        {
            // Each getter returns the attribute object as a new handle and does not unwrap it into
            // a number. The host reads the number through that object's own wrapper.
            try
            {
                // If arg_self is not a T-shape profile, the direct cast throws
                // InvalidCastException. That exception is reported, and a zero handle is returned
                // instead of the host reading memory of the wrong type.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Depth);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            // The result is zero after any failure. An attribute that is unset may also marshal to
            // zero, so on its own a zero does not show that an error happened.
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the Depth attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_Depth(nint arg_self, nint arg_0)
        {
            // The setter has no return value, so a failed cast of self or of the value can only be
            // seen through the reported exception. The previous attribute value is kept because
            // the assignment never runs.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Depth = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeWidth attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_FlangeWidth(nint arg_self)
        {
            // FlangeWidth follows the same handle-in, handle-out pattern as Depth, with the same
            // IfcPositiveLengthMeasure4X3 type.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeWidth attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_FlangeWidth(nint arg_self, nint arg_0)
        {
            // The value handle must wrap exactly an IfcPositiveLengthMeasure4X3. A handle to any
            // other measure type fails the cast and is reported, not converted.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeWidth = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the WebThickness attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_WebThickness(nint arg_self)
        {
            // WebThickness is read as a positive-length measure handle, like Depth and
            // FlangeWidth.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the WebThickness attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            // The cast to IfcPositiveLengthMeasure4X3 is the only type check here. The range of
            // the value is not checked in this method.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebThickness = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeThickness attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_FlangeThickness(nint arg_self)
        {
            // FlangeThickness is read as a positive-length measure handle.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeThickness attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_FlangeThickness(nint arg_self, nint arg_0)
        {
            // The same rules as the other positive-length setters apply: the wrong handle type is
            // reported and the value stays unchanged.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeThickness = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPositiveLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FilletRadius attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_FilletRadius(nint arg_self)
        {
            // FilletRadius uses IfcNonNegativeLengthMeasure4X3, not the positive-length type that
            // the thickness and width attributes use.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FilletRadius attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_FilletRadius(nint arg_self, nint arg_0)
        {
            // A positive-length measure handle cannot stand in here. The cast needs
            // IfcNonNegativeLengthMeasure4X3 exactly.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FilletRadius = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeEdgeRadius attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_FlangeEdgeRadius(nint arg_self)
        {
            // FlangeEdgeRadius is read as a non-negative-length measure handle, like FilletRadius.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeEdgeRadius attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_FlangeEdgeRadius(nint arg_self, nint arg_0)
        {
            // The setter needs an IfcNonNegativeLengthMeasure4X3 handle. Any other type fails the
            // cast and leaves the old radius in place.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeEdgeRadius = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the WebEdgeRadius attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_WebEdgeRadius(nint arg_self)
        {
            // WebEdgeRadius is read as a non-negative-length measure handle.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the WebEdgeRadius attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_WebEdgeRadius(nint arg_self, nint arg_0)
        {
            // The setter needs an IfcNonNegativeLengthMeasure4X3 handle, like the other radius
            // setters.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebEdgeRadius = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcNonNegativeLengthMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the WebSlope attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_WebSlope(nint arg_self)
        {
            // WebSlope is an angle, so it uses IfcPlaneAngleMeasure4X3 and not one of the length
            // measure types.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebSlope);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the WebSlope attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_WebSlope(nint arg_self, nint arg_0)
        {
            // The value handle must wrap an IfcPlaneAngleMeasure4X3. A length measure fails the
            // cast.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).WebSlope = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeSlope attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.IntPtr</returns>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static nint get_FlangeSlope(nint arg_self)
        {
            // FlangeSlope is read as a plane-angle measure handle, like WebSlope.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
            return default(nint);
        }

        /// <summary>&lt;summary&gt; 
        ///           Represents the FlangeSlope attribute.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Void</returns>
        /// <param name="arg_0">IntPtr value</param>
        /// <remarks>
        ///            Direction &#39;TO_BOTH&#39;
        ///             &lt;para&gt;Parameter Category: &#39;INPUT&#39;&lt;/para&gt;
        ///             &lt;para&gt;ByRef: False&lt;/para&gt;
        ///            &lt;block&gt;
        ///
        ///             CMN_PROP_TYPE:  Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///            &lt;block&gt;
        ///
        ///             CS_ACTUAL_TYPE: Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3
        ///            &lt;/block&gt;
        ///
        ///           &lt;/remarks>
        public static void set_FlangeSlope(nint arg_self, nint arg_0)
        {
            // The setter needs an IfcPlaneAngleMeasure4X3 handle.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).FlangeSlope = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcPlaneAngleMeasure4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) { }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Attempt casting an arbitrary object to the instance of this class. Does not cast null references.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">Aspose.WrpGen.Interop.VariantArg* arg_in</param>
        /// <param name="argOut_1">IntPtr* arg_out</param>
        /// <remarks>
        /// &lt;int/&gt;
        /// </remarks>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            // Return codes: 1 means argOut_1 was written, 0 means the object is not this type and
            // argOut_1 is left alone, and -1 means an error or interrupt happened.
            try
            {
                object v_arg_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and returns 1 with the handle of
                // null. The casting methods that take a handle treat null differently.
                if (v_arg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v_arg_0).ToPointer();
                    return 1;
                }
                // The "as" cast also accepts subclasses of the profile, so 1 means the object can
                // be assigned to this type, not that it is exactly this type.
                var tryCastResult = v_arg_0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3;
                if (tryCastResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tryCastResult).ToPointer();
                    return 1;
                }
                // A failed cast is an ordinary result, not an error, so nothing is reported.
                return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch(System.Exception e)
            {
                // Unlike the attribute accessors, this method returns -1 on error, so the host can
                // tell an error apart from "not this type".
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Attempt casting an arbitrary object to the instance of this class. Does not cast null references.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">IntPtr arg_in</param>
        /// <param name="argOut_1">IntPtr* arg_out</param>
        /// <remarks>
        /// &lt;int/&gt;
        /// </remarks>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // This follows the same 1/0/-1 convention as btp_CastTo, but the input is an object
            // handle instead of a variant.
            try
            {
                // ToNotNullInstance is used here, so a null handle does not succeed the way a null
                // variant does in btp_CastTo. It ends in the catch and returns -1.
                var tryCastResult = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3;
                if (tryCastResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tryCastResult).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException) { return -1;}
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           if_instance is __assignable to this class type.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">IntPtr arg_in</param>
        /// <remarks>
        /// &lt;int/&gt;
        /// </remarks>
        public static int btp_IsAssignable(nint arg_0)
        {
            // This method has no try/catch, so an exception from ToNotNullInstance, for example on
            // a null handle, leaves this method and is not reported to the host.
            if ((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3) == null) { return 0; }
            return 1;
        }

        /// <summary>&lt;summary&gt; 
        ///           Re-interprets a &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3"&gt; object to an &lt;see cref="Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3"&gt; reference. No cast is performed, so the target object should be of the expected type. If not, this will lead to undefined behaviour.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="arg_0">IntPtr arg_in</param>
        /// <param name="argOut_1">IntPtr* arg_out</param>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast here is a hard cast, not "as". An object of the wrong type throws, and the
            // method returns 0, not a wrong reference.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // This method uses 1 for success and 0 for failure, with no -1. That differs from
                // the cast methods.
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>&lt;summary&gt; 
        ///           Obtains a runtime type of this instance. It may be used to instantiate other instances of the same type.
        ///            &lt;/summary&gt;</summary>
        /// <returns>System.Int32</returns>
        /// <param name="argOut_0">IntPtr* arg_out</param>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The type handle does not depend on any instance, so the host can get it before any
            // object exists.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTShapeProfileDef4X3)).ToPointer();
                // 1 for success and 0 for failure, the same as btp_ReInterpretObj.
                return 1;
            }
            catch(PyInterruptContextException) { return 0;}
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
