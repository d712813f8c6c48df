/*
 * Exposes a CadViewTableObject to a foreign host through flat static entry points that pass
 * objects as IntPtr handles. Every accessor turns arg_self back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to CadViewTableObject, and reads or writes one
 * property. Strings are converted with FromString and ToString, point objects with
 * FromObjInstance, and numbers and bools are passed by value. Nullable properties travel as a
 * value plus a separate has-value flag. All methods except btp_IsAssignable catch exceptions and
 * return a default, so a zero result can mean either a real zero or a failure.
 */
using System;
using System.Numerics;
using Aspose.WrpGen.Interop;
using CadViewTableObject = Aspose.CAD.FileFormats.Cad.CadTables.CadViewTableObject;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables
{
    /// <summary>
    /// Holds no fields, so each call works only on the handles it is given. Every arg_self must
    /// refer to a CadViewTableObject; any other object makes the cast throw InvalidCastException,
    /// which is reported to ExchangeHost and turned into the method's default result.
    /// </summary>
    public static class WrpCs_CadViewT_A589456A
    {
        /// <summary>
        /// Builds an instance with the parameterless constructor and returns a handle to it. The
        /// result is zero on any failure, so the caller must check for zero before using the
        /// handle.
        /// </summary>
        public static System.IntPtr ctor_000_CadViewTableObject()
        {
            try
            {
                // FromNotNullInstance is used here because a freshly constructed object cannot be
                // null.
                return GenericMarshaler.FromNotNullInstance(new CadViewTableObject());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                // A PyInterruptContextException is caught without ReportException being called.
                // The caller sees only the zero handle.
                return 0;
            }
            catch (System.Exception _e_)
            {
                // Any other exception is reported to ExchangeHost before returning, so the host
                // keeps the error detail that a bare zero handle cannot carry.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Reads Name and converts it to a host string handle with FromString, passing
        /// PyExceptionOrigin.PyInterrupt. Returns 0 if the lookup, cast or conversion throws.
        /// </summary>
        public static unsafe System.IntPtr get_Name(System.IntPtr arg_self)
        {
            try
            {
                // The lookup and cast run first. A bad arg_self therefore fails before the string
                // conversion is reached.
                return GenericMarshaler.FromString(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Receives the new name as a PyStringArg pointer, which GenericMarshaler.ToString turns
        /// into a managed string. Unlike the numeric setters there is no return inside the try
        /// block, but falling off the end has the same effect.
        /// </summary>
        public static unsafe void set_Name(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns the short Flag directly. A result of 0 is also the failure value, so a real zero
        /// flag cannot be told apart from an error by the return value alone.
        /// </summary>
        public static unsafe short get_Flag(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Flag;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes Flag as a raw Int16. No range check is done here, so any short value reaches the
        /// property.
        /// </summary>
        public static unsafe void set_Flag(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Flag = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns ViewHeight as a double. A failed call also returns 0, indistinguishable from a
        /// stored height of 0.0.
        /// </summary>
        public static unsafe System.Double get_ViewHeight(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewHeight;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Passes the double straight to ViewHeight with no validation in this layer. Negative and
        /// NaN values are forwarded unchanged.
        /// </summary>
        public static unsafe void set_ViewHeight(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewHeight = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Wraps the CenterPoint object with FromObjInstance rather than FromNotNullInstance, so it
        /// hands back a handle for whatever the property currently holds.
        /// </summary>
        public static unsafe System.IntPtr get_CenterPoint(System.IntPtr arg_self)
        {
            try
            {
                // The property is read from the object, not copied here. The returned handle
                // refers to the object that FromObjInstance receives from the getter.
                return GenericMarshaler.FromObjInstance(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Unwraps arg_0 and casts it to Cad2DPoint before assigning. A handle to any other type,
        /// such as a Cad3DPoint, makes the cast throw before the assignment runs, so CenterPoint
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_CenterPoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns ViewWidth by value. As with ViewHeight, 0 is both a possible width and the
        /// failure result.
        /// </summary>
        public static unsafe System.Double get_ViewWidth(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewWidth;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Forwards the double to ViewWidth unchanged.
        /// </summary>
        public static unsafe void set_ViewWidth(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewWidth = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns a handle to the ViewDirection object via FromObjInstance. The result is 0 if
        /// arg_self is not a CadViewTableObject.
        /// </summary>
        public static unsafe System.IntPtr get_ViewDirection(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewDirection);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// ViewDirection takes a Cad3DPoint, whereas CenterPoint takes a Cad2DPoint. Passing a
        /// handle to the wrong point kind fails in the cast, and the property is left unchanged.
        /// </summary>
        public static unsafe void set_ViewDirection(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns a handle for TargetPoint, following the same pattern as ViewDirection.
        /// </summary>
        public static unsafe System.IntPtr get_TargetPoint(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).TargetPoint);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts arg_0 to Cad3DPoint. The assignment happens only if both the lookup of arg_self
        /// and the cast of arg_0 succeed.
        /// </summary>
        public static unsafe void set_TargetPoint(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).TargetPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns LensLength as a double, with 0 on failure.
        /// </summary>
        public static unsafe System.Double get_LensLength(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).LensLength;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes LensLength without checks, so zero or negative lengths are passed through as
        /// given.
        /// </summary>
        public static unsafe void set_LensLength(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).LensLength = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns FrontClipping. The value is read independently of BackClipping, and no ordering
        /// between the two is enforced here.
        /// </summary>
        public static unsafe System.Double get_FrontClipping(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).FrontClipping;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets FrontClipping alone. Setting it beyond BackClipping is not rejected by this
        /// wrapper.
        /// </summary>
        public static unsafe void set_FrontClipping(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).FrontClipping = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns BackClipping as a double, with 0 on failure.
        /// </summary>
        public static unsafe System.Double get_BackClipping(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackClipping;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets BackClipping with no comparison against FrontClipping.
        /// </summary>
        public static unsafe void set_BackClipping(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackClipping = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns TwistAngle as stored. No unit conversion or normalisation happens in this layer.
        /// </summary>
        public static unsafe System.Double get_TwistAngle(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).TwistAngle;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes TwistAngle unchanged. A value like 720 is not wrapped to 0 here.
        /// </summary>
        public static unsafe void set_TwistAngle(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).TwistAngle = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns ViewMode as a raw short. Any bit or enum meaning is left to the caller.
        /// </summary>
        public static unsafe short get_ViewMode(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the Int16 into ViewMode directly.
        /// </summary>
        public static unsafe void set_ViewMode(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewMode = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns AssociatedUcs as a short, not as a bool, so callers receive the numeric value as
        /// stored.
        /// </summary>
        public static unsafe short get_AssociatedUcs(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).AssociatedUcs;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes AssociatedUcs as an Int16 with no restriction to particular values.
        /// </summary>
        public static unsafe void set_AssociatedUcs(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).AssociatedUcs = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns CameraPlottable as a short, although it is not marshalled as a bool like
        /// UseDefaultLights.
        /// </summary>
        public static unsafe short get_CameraPlottable(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).CameraPlottable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores any Int16 into CameraPlottable.
        /// </summary>
        public static unsafe void set_CameraPlottable(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).CameraPlottable = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns RenderMode by value, with 0 on failure.
        /// </summary>
        public static unsafe short get_RenderMode(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).RenderMode;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes RenderMode directly from the Int16 argument.
        /// </summary>
        public static unsafe void set_RenderMode(System.IntPtr arg_self, System.Int16 arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).RenderMode = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns BackgroundHandle as a host string handle. The property is a string here, not an
        /// object handle.
        /// </summary>
        public static unsafe System.IntPtr get_BackgroundHandle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackgroundHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Converts the PyStringArg pointer with ToString and assigns it to BackgroundHandle.
        /// Failures leave the previous value in place, because the conversion happens before the
        /// assignment.
        /// </summary>
        public static unsafe void set_BackgroundHandle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackgroundHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns LiveSectionHandle as a host string via FromString.
        /// </summary>
        public static unsafe System.IntPtr get_LiveSectionHandle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).LiveSectionHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns LiveSectionHandle from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_LiveSectionHandle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).LiveSectionHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns VisualStyleHandle through FromString with the PyInterrupt origin.
        /// </summary>
        public static unsafe System.IntPtr get_VisualStyleHandle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).VisualStyleHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets VisualStyleHandle from the host string argument.
        /// </summary>
        public static unsafe void set_VisualStyleHandle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).VisualStyleHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// SunHardOwnership is exposed as a string, using the same FromString path as the handle
        /// properties.
        /// </summary>
        public static unsafe System.IntPtr get_SunHardOwnership(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).SunHardOwnership, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes SunHardOwnership from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_SunHardOwnership(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).SunHardOwnership = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns a handle to the UcsOrigin point object.
        /// </summary>
        public static unsafe System.IntPtr get_UcsOrigin(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsOrigin);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Requires arg_0 to be a Cad3DPoint. Any other type throws in the cast, and the origin
        /// stays unchanged.
        /// </summary>
        public static unsafe void set_UcsOrigin(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsOrigin = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns a handle for UcsXaxis through FromObjInstance.
        /// </summary>
        public static unsafe System.IntPtr get_UcsXaxis(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsXaxis);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Casts the incoming handle to Cad3DPoint before storing it as UcsXaxis.
        /// </summary>
        public static unsafe void set_UcsXaxis(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsXaxis = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns a handle for UcsYaxis.
        /// </summary>
        public static unsafe System.IntPtr get_UcsYaxis(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsYaxis);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores a Cad3DPoint as UcsYaxis. Nothing here checks that it is perpendicular to
        /// UcsXaxis.
        /// </summary>
        public static unsafe void set_UcsYaxis(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsYaxis = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Splits the nullable UcsType into a value and a flag, because a nullable cannot cross
        /// this boundary. For example, a null property writes 0 to *argResHasValue and returns 0,
        /// while a value of 3 writes 1 and returns 3. The caller must pass a writable pointer. The
        /// flag is written only after the property read succeeds.
        /// </summary>
        public static unsafe short get_UcsType(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            try
            {
                System.Nullable<System.Int16> argRes = ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsType;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                // Starting at 0 makes a null property come back as 0, so the flag is the only way
                // to tell null from a real 0.
                short argResVal = 0;
                if (argRes.HasValue) {
                    argResVal = argRes.Value;
                }
                return argResVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Rebuilds the nullable from the flag and value pair. A flag of 0 sets UcsType to null and
        /// ignores arg_0. Any nonzero flag, such as 1 or 2, stores arg_0. For example, (0, 7)
        /// clears the property and (1, 7) sets it to 7.
        /// </summary>
        public static unsafe void set_UcsType(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Int16 arg_0)
        {
            try
            {
                System.Nullable<System.Int16> arg_0i;
                // The value defaults to null, so only a nonzero flag can supply a number.
                arg_0i = null;
                if (argHasValue_0 != 0) {
                    arg_0i = arg_0;
                }
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsType = arg_0i;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Uses the same flag-and-value scheme as get_UcsType, but for a nullable double. For
        /// example, an Elevation of 12.5 writes 1 and returns 12.5, while null writes 0 and returns
        /// 0.
        /// </summary>
        public static unsafe double get_Elevation(System.IntPtr arg_self, System.Int32* argResHasValue)
        {
            try
            {
                System.Nullable<System.Double> argRes = ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Elevation;
                *argResHasValue = argRes.HasValue ? 1 : 0;
                // Null maps to 0.0, so the caller must read the flag to know whether Elevation is
                // actually set.
                double argResVal = 0;
                if (argRes.HasValue) {
                    argResVal = argRes.Value;
                }
                return argResVal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Sets Elevation to null when argHasValue_0 is 0. Otherwise it sets Elevation to arg_0, so
        /// (0, 5.0) clears it and (1, 5.0) stores 5.0.
        /// </summary>
        public static unsafe void set_Elevation(System.IntPtr arg_self, System.Int32 argHasValue_0, System.Double arg_0)
        {
            try
            {
                System.Nullable<System.Double> arg_0i;
                arg_0i = null;
                if (argHasValue_0 != 0) {
                    arg_0i = arg_0;
                }
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Elevation = arg_0i;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns UcsHandle as a host string handle.
        /// </summary>
        public static unsafe System.IntPtr get_UcsHandle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns UcsHandle from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_UcsHandle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns UcsBaseHandle through FromString.
        /// </summary>
        public static unsafe System.IntPtr get_UcsBaseHandle(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsBaseHandle, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns UcsBaseHandle from the host string argument.
        /// </summary>
        public static unsafe void set_UcsBaseHandle(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsBaseHandle = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte, 0 or 1, rather than the default four-byte
        /// form. A failed call returns false, which matches a real false.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_UseDefaultLights(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultLights;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return false;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return false;
            }
        }
        
        /// <summary>
        /// The argument is also marshalled as a one-byte bool, so the host must pass a single byte.
        /// </summary>
        public static unsafe void set_UseDefaultLights(System.IntPtr arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).UseDefaultLights = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns DefaultLightingType as a byte, with 0 on failure.
        /// </summary>
        public static unsafe byte get_DefaultLightingType(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).DefaultLightingType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores the byte unchanged. Values 0 to 255 all reach the property.
        /// </summary>
        public static unsafe void set_DefaultLightingType(System.IntPtr arg_self, System.Byte arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).DefaultLightingType = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns Brightness by value, with 0 on failure.
        /// </summary>
        public static unsafe System.Double get_Brightness(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Brightness;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes Brightness with no range check in this layer.
        /// </summary>
        public static unsafe void set_Brightness(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Brightness = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns Contrast as a double.
        /// </summary>
        public static unsafe System.Double get_Contrast(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Contrast;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Forwards Contrast unchanged.
        /// </summary>
        public static unsafe void set_Contrast(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).Contrast = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Returns AbientColor as a double, under the property name exactly as the class defines
        /// it.
        /// </summary>
        public static unsafe System.Double get_AbientColor(System.IntPtr arg_self)
        {
            try
            {
                return ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).AbientColor;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes AbientColor from the double argument.
        /// </summary>
        public static unsafe void set_AbientColor(System.IntPtr arg_self, System.Double arg_0)
        {
            try
            {
                ((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_self)).AbientColor = arg_0;
                return ;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return ;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return ;
            }
        }
        
        /// <summary>
        /// Tries to view a variant argument as a CadViewTableObject. It returns 1 and writes a
        /// handle to *argOut_1 when the value is null or of that type. It returns 0 for any other
        /// type, leaving *argOut_1 unwritten, and -1 when an exception occurs.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unpacks the VariantArg into a managed object, which may be null.
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast. The handle FromObjInstance produces for null
                // is written out and 1 is returned.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is CadViewTableObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0 as CadViewTableObject).ToPointer();
                    return 1;
                }
                // A non-null object of another type gives 0 without touching the output pointer.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                // -1, unlike 0, tells the caller that the check itself failed rather than that the
                // type did not match.
                return -1;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but it takes a plain handle resolved with ToNotNullInstance and has no
        /// null branch. It returns 1 with a handle for a matching type, 0 for another type, and -1
        /// on an exception.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (argIn_0 is CadViewTableObject)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0 as CadViewTableObject).ToPointer();
                    return 1;
                }
                // A type mismatch is not an error here. 0 is returned and *argOut_1 is left as the
                // caller set it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return -1;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is a CadViewTableObject and 0 otherwise. Unlike the
        /// other methods it has no try/catch, so an exception from ToNotNullInstance leaves the
        /// method without being reported to ExchangeHost.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is CadViewTableObject)
            {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast instead of an is-check, so an object of another type throws
        /// InvalidCastException, which is reported and gives 0. Unlike btp_CastAs, success gives 1
        /// and every failure, including an interrupt, gives 0.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((CadViewTableObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type of CadViewTableObject into *argOut_0 and returns 1.
        /// It returns 0 if wrapping the type throws.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadViewTableObject)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _ie_)
            {
                return 0;
            }
            catch (System.Exception _e_)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_);
                return 0;
            }
        }
    }
}
