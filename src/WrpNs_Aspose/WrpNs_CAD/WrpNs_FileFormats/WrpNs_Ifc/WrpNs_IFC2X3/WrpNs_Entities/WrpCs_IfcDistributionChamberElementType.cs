/*
 * Lets foreign code create an IfcDistributionChamberElementType and read or write its
 * PredefinedType, which crosses the boundary as the int value of
 * IfcDistributionChamberElementTypeEnum. Accessors resolve the self handle through
 * GenericMarshaler.ToObjInstance and cast it. Caught failures give IntPtr.Zero, 0 or a setter that
 * does nothing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDistributionChamberElementType
    {
        public static IntPtr ctor_000_IfcDistributionChamberElementType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDistributionChamberElementType());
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
        public static int get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                IfcDistributionChamberElementType cs_self = (IfcDistributionChamberElementType)GenericMarshaler.ToObjInstance(arg_self);
                // The double cast returns the enum's underlying number. Because failures also
                // return 0, a 0 result does not prove success.
                return (int)(IfcDistributionChamberElementTypeEnum)cs_self.PredefinedType;
            }
            catch (PyInterruptContextException _exc_)
            {
                // Interrupted reads give 0 with no report.
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        public static void set_PredefinedType(IntPtr arg_self, int arg_0)
        {
            try
            {
                IfcDistributionChamberElementType cs_self = (IfcDistributionChamberElementType)GenericMarshaler.ToObjInstance(arg_self);
                // Casting an int to an enum does no range check, so an out-of-range number reaches
                // the PredefinedType setter unchanged.
                cs_self.PredefinedType = (IfcDistributionChamberElementTypeEnum)arg_0;
            }
            catch (PyInterruptContextException _exc_)
            {
            }
            catch (Exception _exc_)
            {
                // A wrong-type handle throws InvalidCastException before the assignment, so the
                // stored type is left as it was.
                ExchangeHost.ReportException(_exc_);
            }
        }
    }
}
