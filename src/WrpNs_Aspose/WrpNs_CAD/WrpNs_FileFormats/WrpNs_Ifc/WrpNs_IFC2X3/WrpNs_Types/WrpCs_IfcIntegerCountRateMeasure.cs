/*
 * Wraps IfcIntegerCountRateMeasure so foreign callers work with it by handle: they construct an
 * instance, then read or write Value as a long. Each accessor resolves its handle with
 * GenericMarshaler.ToObjInstance and a cast. Any exception ends in a zero or empty result, and
 * non-interrupt exceptions are reported to ExchangeHost.
 */
using System;

using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;


using Aspose.WrpGen.Interop;

using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcIntegerCountRateMeasure
    {
        public static nint ctor_000_IfcIntegerCountRateMeasure()
        {
            try
            {
                IfcIntegerCountRateMeasure rval = new IfcIntegerCountRateMeasure();
                // A return of 0 from this constructor means no instance handle was produced.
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

        public static long get_Value(nint arg_self)
        {
            try
            {
                IfcIntegerCountRateMeasure _self = (IfcIntegerCountRateMeasure) GenericMarshaler.ToObjInstance(arg_self);
                return (long) _self.Value;
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0L;
            }
        }

        public static void set_Value(nint arg_self, long arg_0)
        {
            try
            {
                IfcIntegerCountRateMeasure _self = (IfcIntegerCountRateMeasure) GenericMarshaler.ToObjInstance(arg_self);
                // A handle of the wrong type makes the cast throw before the assignment, so
                // nothing is written.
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
