/*
 * Lets foreign callers create an IfcDimensionCurveTerminator and read or write its Role, which
 * crosses the boundary as a plain int holding the IfcDimensionExtentUsage value. Each accessor
 * turns the incoming IntPtr back into the object with GenericMarshaler.ToObjInstance and casts it.
 * All exceptions are caught, so failures show up as IntPtr.Zero, 0 or a setter that simply
 * returns.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcDimensionCurveTerminator
    {
        public static IntPtr ctor_000_IfcDimensionCurveTerminator()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcDimensionCurveTerminator());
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
        public static int get_Role(IntPtr arg_self)
        {
            try
            {
                IfcDimensionCurveTerminator cs_self = (IfcDimensionCurveTerminator)GenericMarshaler.ToObjInstance(arg_self);
                // Casting through the enum yields its underlying number. A failure also returns 0,
                // so 0 can mean either an enum member whose value is 0 or an error.
                return (int)(IfcDimensionExtentUsage)cs_self.Role;
            }
            catch (PyInterruptContextException _exc_)
            {
                // The interrupt path returns the same 0 as the error path, but without reporting.
                return 0;
            }
            catch (Exception _exc_)
            {
                ExchangeHost.ReportException(_exc_);
                return 0;
            }
        }
        public static void set_Role(IntPtr arg_self, int arg_0)
        {
            try
            {
                IfcDimensionCurveTerminator cs_self = (IfcDimensionCurveTerminator)GenericMarshaler.ToObjInstance(arg_self);
                // The int-to-enum cast does no range check, so any number, for example 99, is
                // handed to the Role setter as is.
                cs_self.Role = (IfcDimensionExtentUsage)arg_0;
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
