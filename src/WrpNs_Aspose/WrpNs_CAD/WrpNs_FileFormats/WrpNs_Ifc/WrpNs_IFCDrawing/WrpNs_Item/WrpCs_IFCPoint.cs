/*
 * Lets a host build and drive an IFCPoint from the IFC drawing model through nint handles. Three
 * constructors wrap a new point made from three, two or no coordinates. The other entry points
 * resolve arg_self and any point arguments with GenericMarshaler.ToObjInstance, then call the
 * matching IFCPoint member to transform, place, scale or read the point. GetX, GetY and GetZ take
 * an ObserverPoint handle, while the axis and placement arguments must be IFCPoint handles. Every
 * entry point except btp_IsAssignableTo catches exceptions, reports those that are not interrupts,
 * and falls back to 0 where a value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFCDrawing.WrpNs_Item
{
    /// <summary>
    /// Host entry points for the IFC drawing point.
    /// </summary>
    public static class WrpCs_IFCPoint
    {
        /// <summary>
        /// The three doubles go straight to the IFCPoint constructor in the same order, and no
        /// check is made on them here.
        /// </summary>
        public static nint ctor_000_IFCPoint(double arg_0, double arg_1, double arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IFCPoint(arg_0, arg_1, arg_2));
            }
            catch (PyInterruptContextException)
            {
                // A zero handle is the only failure signal from a constructor, so the host must
                // check for 0 before using the result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The two-argument form calls the IFCPoint constructor that takes two coordinates, and
        /// that constructor, not this method, decides what Z becomes.
        /// </summary>
        public static nint ctor_001_IFCPoint(double arg_0, double arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IFCPoint(arg_0, arg_1));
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
        /// No coordinates are passed, so the point's initial X, Y and Z are whatever the
        /// parameterless IFCPoint constructor sets.
        /// </summary>
        public static nint ctor_002_IFCPoint()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IFCPoint());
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
        /// All three handles are turned into IFCPoint objects before TransformCoord runs. A handle
        /// to an object of another type therefore throws InvalidCastException, and the point is
        /// left untouched.
        /// </summary>
        public static void call_000_TransformCoord(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                IFCPoint self = (IFCPoint)GenericMarshaler.ToObjInstance(arg_self);
                IFCPoint axis1 = (IFCPoint)GenericMarshaler.ToObjInstance(arg_0);
                IFCPoint axis2 = (IFCPoint)GenericMarshaler.ToObjInstance(arg_1);
                self.TransformCoord(axis1, axis2);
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
        /// This overload adds a third axis handle and calls the three-axis TransformCoord. The axes
        /// are resolved in order, and the first one that fails its cast stops the call.
        /// </summary>
        public static void call_001_TransformCoord(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                IFCPoint self = (IFCPoint)GenericMarshaler.ToObjInstance(arg_self);
                IFCPoint axis1 = (IFCPoint)GenericMarshaler.ToObjInstance(arg_0);
                IFCPoint axis2 = (IFCPoint)GenericMarshaler.ToObjInstance(arg_1);
                IFCPoint axis3 = (IFCPoint)GenericMarshaler.ToObjInstance(arg_2);
                self.TransformCoord(axis1, axis2, axis3);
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
        /// AdjustPlacement takes its placement as a point handle rather than as coordinates, unlike
        /// SetPlacement below.
        /// </summary>
        public static void call_000_AdjustPlacement(nint arg_self, nint arg_0)
        {
            try
            {
                IFCPoint self = (IFCPoint)GenericMarshaler.ToObjInstance(arg_self);
                self.AdjustPlacement((IFCPoint)GenericMarshaler.ToObjInstance(arg_0));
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
        /// SetPlacement takes the three placement values directly as doubles, so the host does not
        /// have to create a second point handle.
        /// </summary>
        public static void call_000_SetPlacement(nint arg_self, double arg_0, double arg_1, double arg_2)
        {
            try
            {
                ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).SetPlacement(arg_0, arg_1, arg_2);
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
        /// The factor is passed on unchecked, so 0, negative or NaN values reach IFCPoint.Scale as
        /// given.
        /// </summary>
        public static void call_000_Scale(nint arg_self, double arg_0)
        {
            try
            {
                ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0);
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
        /// The second handle must hold an ObserverPoint, not an IFCPoint; any other object fails
        /// the cast, which is reported, and the call returns 0.
        /// </summary>
        public static double call_000_GetX(nint arg_self, nint arg_0)
        {
            try
            {
                IFCPoint self = (IFCPoint)GenericMarshaler.ToObjInstance(arg_self);
                // GetX is given the observer, while get_X below reads the X property with no
                // observer involved.
                return self.GetX((ObserverPoint)GenericMarshaler.ToObjInstance(arg_0));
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
        /// This does the same lookup as GetX but calls GetY; a 0 result can mean either a real
        /// coordinate of 0 or a failure.
        /// </summary>
        public static double call_000_GetY(nint arg_self, nint arg_0)
        {
            try
            {
                IFCPoint self = (IFCPoint)GenericMarshaler.ToObjInstance(arg_self);
                return self.GetY((ObserverPoint)GenericMarshaler.ToObjInstance(arg_0));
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

        public static double call_000_GetZ(nint arg_self, nint arg_0)
        {
            try
            {
                // arg_self is resolved first, so a bad self handle fails before the observer
                // handle is looked at.
                IFCPoint self = (IFCPoint)GenericMarshaler.ToObjInstance(arg_self);
                return self.GetZ((ObserverPoint)GenericMarshaler.ToObjInstance(arg_0));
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

        public static double get_X(nint arg_self)
        {
            try
            {
                return ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).X;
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
        /// The setters write the property directly, and a failed cast leaves the coordinate
        /// unchanged.
        /// </summary>
        public static void set_X(nint arg_self, double arg_0)
        {
            try
            {
                ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).X = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static double get_Y(nint arg_self)
        {
            try
            {
                return ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).Y;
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

        public static void set_Y(nint arg_self, double arg_0)
        {
            try
            {
                ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).Y = arg_0;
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
        /// For a point built with the two-argument constructor, get_Z still reads the Z property,
        /// whose value then comes from that constructor.
        /// </summary>
        public static double get_Z(nint arg_self)
        {
            try
            {
                return ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).Z;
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

        public static void set_Z(nint arg_self, double arg_0)
        {
            try
            {
                ((IFCPoint)GenericMarshaler.ToObjInstance(arg_self)).Z = arg_0;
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
        /// MarshalAs I1 sends the bool as a single byte, so the host must read it as a one-byte
        /// boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // GCHandle.FromIntPtr recovers the GCHandle, and the is test checks its target, so an
            // instance of an IFCPoint subclass also gives true. Unlike the other entry points,
            // this method has no try block, so any exception from FromIntPtr is not caught or
            // reported here.
            return GCHandle.FromIntPtr(obj).Target is IFCPoint;
        }
    }
}
