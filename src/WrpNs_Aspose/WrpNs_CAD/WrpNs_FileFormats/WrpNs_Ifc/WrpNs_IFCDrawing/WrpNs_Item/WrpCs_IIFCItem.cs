/*
 * Exposes the transform, placement and scale operations of the IIFCItem interface to a host, so
 * one set of entry points serves any object that implements it. Each method resolves arg_self to
 * IIFCItem and any axis or placement handles to IFCPoint, then calls the interface member.
 * Exceptions are caught, and all but interrupts are reported through ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFCDrawing.Item;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFCDrawing.WrpNs_Item
{
    /// <summary>
    /// Host entry points for the entities used to construct an IFC drawing.
    /// </summary>
    public static class WrpCs_IIFCItem
    {
        /// <summary>
        /// The item handle may refer to any IIFCItem, but the axis handles must still resolve to
        /// IFCPoint objects, or the cast fails before TransformCoord is called.
        /// </summary>
        public static void call_000_TransformCoord(nint arg_self, nint arg_0, nint arg_1)
        {
            try
            {
                IIFCItem self = (IIFCItem)GenericMarshaler.ToObjInstance(arg_self);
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
        /// This overload adds a third IFCPoint axis. All three axes are resolved before the call,
        /// so one that fails its cast leaves the item untouched.
        /// </summary>
        public static void call_001_TransformCoord(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {
            try
            {
                IIFCItem self = (IIFCItem)GenericMarshaler.ToObjInstance(arg_self);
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
        /// Placement is given as an IFCPoint handle, and this class has no entry point that takes
        /// raw placement doubles.
        /// </summary>
        public static void call_000_AdjustPlacement(nint arg_self, nint arg_0)
        {
            try
            {
                IIFCItem self = (IIFCItem)GenericMarshaler.ToObjInstance(arg_self);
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
        /// The factor is forwarded to the item's own Scale implementation, so its effect depends on
        /// the concrete type behind the handle.
        /// </summary>
        public static void call_000_Scale(nint arg_self, double arg_0)
        {
            try
            {
                ((IIFCItem)GenericMarshaler.ToObjInstance(arg_self)).Scale(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
