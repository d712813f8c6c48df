/*
 * Exposes IfcRamp to callers outside .NET through static entry points that pass only IntPtr
 * handles and Int32 values. The constructor entry creates an object and returns its handle. The
 * PredefinedType getter and setter take that handle, turn it back into the IfcRamp and read or
 * write the enum as an integer. Each entry catches every exception, so a failure shows up only as
 * IntPtr.Zero, 0 or an unchanged property.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRamp
    {
        public static IntPtr ctor_000_IfcRamp()
        {
            try
            {
                IfcRamp ret = new IfcRamp();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not passed to ExchangeHost.ReportException. The
                // caller still gets IntPtr.Zero, just as it would after a reported failure.
                return IntPtr.Zero;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }

        }

        public static System.Int32 get_PredefinedType(IntPtr arg_self)
        {
            try
            {
                IfcRamp self = (IfcRamp)(GenericMarshaler.ToObjInstance(arg_self));
                // The enum is returned as its integer value. A 0 result can mean a caught failure
                // or a member whose value is 0.
                return (System.Int32)(self.PredefinedType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        public static void set_PredefinedType(IntPtr arg_self, System.Int32 arg_0)
        {
            try
            {
                IfcRamp self = (IfcRamp)(GenericMarshaler.ToObjInstance(arg_self));
                // Casting an int to an enum does no range check, so a number that names no member
                // is stored unchanged. For example, setting 2 here and then calling
                // get_PredefinedType returns 2.
                self.PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampTypeEnum)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }

        }
    }
}
