/*
 * Wraps DwfWhipDrawable for callers that trade objects as nint handles, with getter and setter
 * pairs for line weight, visibility, transform, line style and layer index, plus read-only minimum
 * and maximum points. Object-valued properties travel as handles: getters pass the value through
 * GenericMarshaler.FromObjInstance, and setters resolve the incoming handle with
 * GenericMarshaler.ToObjInstance and cast it to the property type before assigning. Every accessor
 * casts arg_self to DwfWhipDrawable, so the same functions serve any subclass, and
 * btp_IsAssignableTo lets a caller check this first. Failures are caught, reported to ExchangeHost
 * unless they are interruptions, and turned into 0, false or no change.
 */
using System;
using System.Buffers;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;
using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Service;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Service.WrpNs_Font;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Primitive;












namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipDrawable
    {
        #region propertygetters

        public static nint get_LineWeight (nint arg_self)
        {
            try
            {
                // The caller gets a handle to the current LineWeight object, or 0 on failure. The
                // setter below accepts only handles to DwfWhipLineWeight objects, such as those
                // from WrpCs_DwfWhipLineWeight.ctor_000_DwfWhipLineWeight.
                return GenericMarshaler.FromObjInstance(((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineWeight);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is resolved first, then arg_0 is resolved and cast, and only then does the
        /// property setter run. A handle to an object of another type raises InvalidCastException,
        /// which is reported, and LineWeight keeps its old value. Setters return nothing, so a
        /// caller learns of a failure only through the report.
        /// </summary>
        public static void set_LineWeight (nint arg_self, nint arg_0)
        {
            try
            {
                ((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineWeight = (DwfWhipLineWeight)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte instead of the default
        /// four-byte BOOL, so the caller must read one byte. A failure reads as false, the same as
        /// a hidden drawable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsVisible (nint arg_self)
        {
            try
            {
                return ((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).IsVisible;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also read as one byte, so the caller must pass a one-byte bool.
        /// </summary>
        public static void set_IsVisible (nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).IsVisible = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_TransformMatrix (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes a handle to a DwfWhipTransform under the same rule as set_LineWeight: nothing is
        /// assigned if either handle fails to resolve or cast.
        /// </summary>
        public static void set_TransformMatrix (nint arg_self, nint arg_0)
        {
            try
            {
                ((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).TransformMatrix = (DwfWhipTransform)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_LineStyle (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineStyle);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_LineStyle (nint arg_self, nint arg_0)
        {
            try
            {
                ((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LineStyle = (DwfWhipLineStyle)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Layer 0 and a failed lookup both return 0. No range is checked here, and set_LayerIndex
        /// passes any int, negatives included, straight to the property.
        /// </summary>
        public static int get_LayerIndex (nint arg_self)
        {
            try
            {
                return ((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LayerIndex;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_LayerIndex (nint arg_self, int arg_0)
        {
            try
            {
                ((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).LayerIndex = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// MinPoint and MaxPoint have only getters. Each call converts the current value into a
        /// handle with FromObjInstance, so the caller receives a handle, not coordinates.
        /// </summary>
        public static nint get_MinPoint (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_MaxPoint (nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((DwfWhipDrawable)GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
        #region staticmethods

        /// <summary>
        /// Checks the GCHandle target with the is operator, so it is true for DwfWhipDrawable and
        /// any subclass and false for a null target. obj must be a valid non-zero GCHandle pointer,
        /// because GCHandle.FromIntPtr throws on zero and this method has no catch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo (nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is DwfWhipDrawable;
        }

        #endregion
    }
}
