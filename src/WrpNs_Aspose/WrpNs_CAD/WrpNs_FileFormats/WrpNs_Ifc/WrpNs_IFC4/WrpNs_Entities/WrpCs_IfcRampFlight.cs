/*
 * Makes IfcRampFlight usable through IntPtr handles: one entry creates an instance and returns its
 * handle, and a getter and setter pair moves PredefinedType across as an Int32. Every call after
 * the constructor needs a handle that GenericMarshaler maps back to an IfcRampFlight. Any other
 * object makes the cast throw, and that exception is caught and reported.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRampFlight
    {
        public static IntPtr ctor_000_IfcRampFlight()
        {
            try
            {
                IfcRampFlight ret = new IfcRampFlight();
                return GenericMarshaler.FromObjInstance(ret);
            }
            catch (PyInterruptContextException)
            {
                // Zero is the only failure signal a caller sees from the constructor, whether the
                // exception was reported or not.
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
                IfcRampFlight self = (IfcRampFlight)(GenericMarshaler.ToObjInstance(arg_self));
                // Widening to Int32 lets the enum cross the boundary as a plain number. A caught
                // failure also yields 0, which looks the same as a member whose value is 0.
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
                IfcRampFlight self = (IfcRampFlight)(GenericMarshaler.ToObjInstance(arg_self));
                // No check that arg_0 names a defined IfcRampFlightTypeEnum member is made. An
                // out-of-range integer is stored as that raw value.
                self.PredefinedType = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRampFlightTypeEnum)(arg_0);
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
