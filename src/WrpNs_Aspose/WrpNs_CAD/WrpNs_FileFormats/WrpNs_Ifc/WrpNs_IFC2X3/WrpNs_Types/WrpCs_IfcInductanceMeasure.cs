/*
 * Gives foreign code a handle-based view of IfcInductanceMeasure. A new instance is wrapped into a
 * handle, and the two Value accessors unwrap the handle and cast it to IfcInductanceMeasure before
 * moving a double across. Each catch turns an exception into a plain zero or an empty return, and
 * only non-interrupt exceptions are passed to ExchangeHost.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcInductanceMeasure
    {
        public static nint ctor_000_IfcInductanceMeasure()
        {
            try
            {
                IfcInductanceMeasure rval = new IfcInductanceMeasure();
                // This handle is what later get_Value and set_Value calls receive as arg_self.
                return GenericMarshaler.FromObjInstance(rval);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static double get_Value(nint arg_self)
        {
            try
            {
                IfcInductanceMeasure _self = (IfcInductanceMeasure) GenericMarshaler.ToObjInstance(arg_self);
                return (double) _self.Value;
            }
            catch (PyInterruptContextException)
            {
                return 0.0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0.0;
            }
        }

        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                IfcInductanceMeasure _self = (IfcInductanceMeasure) GenericMarshaler.ToObjInstance(arg_self);
                // An interrupt exception during this call is dropped without a report, unlike
                // other exceptions.
                _self.Value = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

    }
}
