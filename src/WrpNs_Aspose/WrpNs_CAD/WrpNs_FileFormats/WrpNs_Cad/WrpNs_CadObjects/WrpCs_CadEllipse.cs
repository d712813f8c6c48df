/*
 * Lets a foreign caller create and edit CAD ellipse objects through plain handles, numbers and
 * return codes instead of managed references. Each method turns the incoming handle back into the
 * managed object, casts it to the ellipse type, reads or writes one member, and turns any returned
 * object back into a handle. Some members are reached through a base type (entity, extruded
 * entity, circle or arc) rather than through the ellipse type itself. No method lets an exception
 * escape. Getters return zero and setters do nothing when the call fails, so a zero result alone
 * cannot tell failure from a real zero value.
 */
using System;
using Aspose.WrpGen.Interop;
using AsposeCad = Aspose.CAD;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{
    public static class WrpCs_CadEllipse
    {
        public static IntPtr ctor_000_CadEllipse(
            IntPtr arg_0,
            IntPtr arg_1,
            double arg_2)
        {
            try
            {
                // Both handles must resolve to Cad3DPoint objects, or the cast throws and control
                // drops to the catch blocks below; arg_2 goes into the constructor unchanged.
                var argOut0 = new AsposeCad::FileFormats.Cad.CadObjects.CadEllipse((AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0), (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_1), arg_2);
                return GenericMarshaler.FromObjInstance(argOut0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call with a zero handle and reports nothing, unlike the
                // general catch below.
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                // Any other failure, including a wrong-typed handle, is passed to the host before
                // the zero handle is returned, so the caller must check the reported error to tell
                // failure from success.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static Int32 get_TypeName(
            IntPtr arg_self)
        {
            try
            {
                // The handle must hold a CadEllipse even though the member is read through
                // CadBaseEntity; a handle to some other entity fails the first cast and returns 0.
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadBaseEntity)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                // TypeName is converted to its Int32 value, so the caller gets a bare number and
                // must map it back to the enum itself.
                var argOut1 = (Int32)argOut0.TypeName;
                return argOut1;
            }
            catch (PyInterruptContextException)
            {
                return (Int32)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int32)0;
            }
        }
        public static IntPtr get_ExtrusionDirection(
            IntPtr arg_self)
        {
            try
            {
                // Reading through CadBaseExtrudedEntity binds to the member as declared on that
                // type, so a same-named member redeclared with new on a derived type would not be
                // the one used.
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadBaseExtrudedEntity)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                var argOut1 = (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)argOut0.ExtrusionDirection;
                // The point comes back as a new handle; a failure anywhere above yields a zero
                // handle instead.
                return GenericMarshaler.FromObjInstance(argOut1);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_ExtrusionDirection(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadBaseExtrudedEntity)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                // Both conversions run before the assignment, so a handle that is not a Cad3DPoint
                // throws here and leaves the ellipse unchanged.
                var argOut1 = (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                argOut0.ExtrusionDirection = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A setter has no return value, so a reported exception is the caller's only sign
                // that nothing was assigned.
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_CenterPoint(
            IntPtr arg_self)
        {
            try
            {
                // CenterPoint is read through the CadCircle type, following the same base-type
                // pattern as the extrusion direction.
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadCircle)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                var argOut1 = (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)argOut0.CenterPoint;
                return GenericMarshaler.FromObjInstance(argOut1);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_CenterPoint(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadCircle)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                var argOut1 = (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                // The assignment runs only after both handles have converted, so a failed
                // conversion changes nothing.
                argOut0.CenterPoint = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Double get_AxisRatio(
            IntPtr arg_self)
        {
            try
            {
                // AxisRatio is read directly on CadEllipse with no base-type cast; a failed call
                // returns 0.0, which the caller cannot tell apart from a stored ratio of zero.
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self);
                var argOut1 = argOut0.AxisRatio;
                return argOut1;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }
        public static void set_AxisRatio(
            IntPtr arg_self,
            double arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self);
                var argOut1 = (Double)arg_0;
                // The value is stored as given with no range check here; any limits on the ratio
                // belong to the CadEllipse property.
                argOut0.AxisRatio = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Double get_StartAngle(
            IntPtr arg_self)
        {
            try
            {
                // Both angles are read through the CadArc type and returned as stored, with no
                // unit conversion in this layer.
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadArc)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                var argOut1 = argOut0.StartAngle;
                return argOut1;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }
        public static void set_StartAngle(
            IntPtr arg_self,
            double arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadArc)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                var argOut1 = (Double)arg_0;
                // No ordering check against EndAngle is made here, so a caller may set either
                // angle first.
                argOut0.StartAngle = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Double get_EndAngle(
            IntPtr arg_self)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadArc)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                var argOut1 = argOut0.EndAngle;
                return argOut1;
            }
            catch (PyInterruptContextException)
            {
                return (Double)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Double)0;
            }
        }
        public static void set_EndAngle(
            IntPtr arg_self,
            double arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadArc)((AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self));
                var argOut1 = (Double)arg_0;
                // The value passes through unchanged, like the start angle.
                argOut0.EndAngle = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Int16 get_CounterclockwiseFlag(
            IntPtr arg_self)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self);
                var argOut1 = argOut0.CounterclockwiseFlag;
                // The flag stays a 16-bit integer and is not mapped to true or false, so the
                // caller must read its meaning from the value.
                return argOut1;
            }
            catch (PyInterruptContextException)
            {
                return (Int16)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (Int16)0;
            }
        }
        public static void set_CounterclockwiseFlag(
            IntPtr arg_self,
            short arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self);
                var argOut1 = (Int16)arg_0;
                // Any short value is stored, not only 0 or 1, because this layer adds no check.
                argOut0.CounterclockwiseFlag = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_MajorEndPoint(
            IntPtr arg_self)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self);
                // The major end point comes back as a new handle that the caller owns.
                var argOut1 = (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)argOut0.MajorEndPoint;
                return GenericMarshaler.FromObjInstance(argOut1);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
        public static void set_MajorEndPoint(
            IntPtr arg_self,
            IntPtr arg_0)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self);
                var argOut1 = (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
                // Replacing the major end point goes through the same conversion path as the other
                // point setters, so a handle of the wrong type leaves the old point in place.
                argOut0.MajorEndPoint = argOut1;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_MinorEndPoint(
            IntPtr arg_self)
        {
            try
            {
                var argOut0 = (AsposeCad::FileFormats.Cad.CadObjects.CadEllipse)GenericMarshaler.ToObjInstance(arg_self);
                // The minor end point can only be read through this class, since no setter for it
                // is defined here.
                var argOut1 = (AsposeCad::FileFormats.Cad.CadObjects.Cad3DPoint)argOut0.MinorEndPoint;
                return GenericMarshaler.FromObjInstance(argOut1);
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }
}
