/*
 * Lets foreign code create an IfcDistributionPort and read or write its FlowDirection as the int
 * value of IfcFlowDirectionEnum. Each accessor resolves the handle with
 * GenericMarshaler.ToObjInstance and casts it. Errors come back as IntPtr.Zero, 0 or a no-op
 * write, and only non-interrupt exceptions are reported to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDistributionPort
    {
        public static IntPtr ctor_000_IfcDistributionPort()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDistributionPort());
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
        public static int get_FlowDirection(IntPtr arg_self)
        {
            try
            {
                IfcDistributionPort cs_self = (IfcDistributionPort)GenericMarshaler.ToObjInstance(arg_self);
                // Returns the enum's underlying number. 0 is also the failure result, so it cannot
                // be told apart from a member whose value is 0.
                return (int)(IfcFlowDirectionEnum)cs_self.FlowDirection;
            }
            catch (PyInterruptContextException _exc_)
            {
                // Interrupted reads return 0 silently.
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        public static void set_FlowDirection(IntPtr arg_self, int arg_0)
        {
            try
            {
                IfcDistributionPort cs_self = (IfcDistributionPort)GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-enum cast accepts any number unchecked, so 42 would be passed to the
                // FlowDirection setter as is.
                cs_self.FlowDirection = (IfcFlowDirectionEnum)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                // If the cast of arg_self fails, the port's FlowDirection stays as it was.
                ExchangeHost.ReportException(_exc_);
            }
        }
    }
}
