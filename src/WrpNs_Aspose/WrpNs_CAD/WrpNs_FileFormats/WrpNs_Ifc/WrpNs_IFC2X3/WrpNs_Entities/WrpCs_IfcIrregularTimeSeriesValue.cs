/*
 * Wraps an IfcIrregularTimeSeriesValue for handle-based callers, with a constructor and a get/set
 * pair for its TimeStamp, which travels as a handle.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcIrregularTimeSeriesValue
    {
        /* constructors */

        public static IntPtr ctor_000_IfcIrregularTimeSeriesValue()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue()); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        /* properties */

        public static IntPtr get_TimeStamp(IntPtr arg_self)
        {
            // Returns IntPtr.Zero after an interrupt or a reported error, so a zero result does
            // not by itself mean the value is unset.
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue)GenericMarshaler.ToObjInstance(arg_self)).TimeStamp); }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
        }

        public static void set_TimeStamp(IntPtr arg_self, IntPtr arg_0)
        {
            // TimeStamp is typed IfcDateTimeSelect, so the handle must resolve to an object of
            // that type. Otherwise the cast throws before assignment, the exception is reported
            // and the old time stamp stays.
            try { ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcIrregularTimeSeriesValue)GenericMarshaler.ToObjInstance(arg_self)).TimeStamp = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }
    }
}
