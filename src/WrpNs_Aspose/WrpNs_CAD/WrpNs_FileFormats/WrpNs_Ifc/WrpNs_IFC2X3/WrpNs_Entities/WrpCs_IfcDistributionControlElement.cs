/*
 * Lets foreign code create an IfcDistributionControlElement and get or set its ControlElementId,
 * an IfcIdentifier that travels as its own object handle rather than as a plain value. Every
 * accessor first converts arg_self back with GenericMarshaler.ToObjInstance. All exceptions are
 * caught, and non-interrupt ones are reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDistributionControlElement
    {
        public static IntPtr ctor_000_IfcDistributionControlElement()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDistributionControlElement());
            }
            catch (PyInterruptContextException _exc_)
            {
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_ControlElementId(IntPtr arg_self)
        {
            try
            {
                IfcDistributionControlElement cs_self = (IfcDistributionControlElement)GenericMarshaler.ToObjInstance(arg_self);
                // The identifier object is marshaled into a handle of its own, so the caller
                // receives a handle to the IfcIdentifier.
                return GenericMarshaler.FromObjInstance(cs_self.ControlElementId);
            }
            catch (PyInterruptContextException _exc_)
            {
                // An interrupt or error both give IntPtr.Zero, so a zero result does not show
                // which one happened.
                return IntPtr.Zero;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return IntPtr.Zero;
            }
        }
        public static void set_ControlElementId(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                IfcDistributionControlElement cs_self = (IfcDistributionControlElement)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must be a handle to an IfcIdentifier. Any other target type throws
                // InvalidCastException, which is reported, and ControlElementId keeps its old
                // value.
                cs_self.ControlElementId = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
            }
        }
    }
}
