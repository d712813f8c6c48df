/*
 * Wraps IfcRampFlightType for handle-based callers. The constructor entry returns a handle to a
 * new object. PredefinedType is read and written as an Int32 through the same resolve, cast and
 * convert steps used by the other entity wrappers. Exceptions never leave these methods: the
 * interrupt exception is dropped silently, and others go to ExchangeHost.ReportException before
 * the method returns a zero value.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRampFlightType
    {
        public static IntPtr ctor_000_IfcRampFlightType()
        {
            try
            {
                IfcRampFlightType ret = new IfcRampFlightType();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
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
                IfcRampFlightType self = (IfcRampFlightType)(GenericMarshaler.ToObjInstance(arg_self));
                // If arg_self does not map to an IfcRampFlightType, the cast throws
                // InvalidCastException. That exception is reported, and the method returns 0.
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
                IfcRampFlightType self = (IfcRampFlightType)(GenericMarshaler.ToObjInstance(arg_self));
                // This setter uses the same IfcRampFlightTypeEnum as the IfcRampFlight setter, so
                // a given integer maps to the same member on both. Out-of-range values are not
                // rejected by the cast.
                self.PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The property is left as it was when an exception is reported here, because the
                // cast throws before the assignment runs.
                ExchangeHost.ReportException(ex);
            }

        }
    }
}
