/*
 * Creates IFC4 zone entities and gets or sets their LongName label through IntPtr handles
 * marshaled by GenericMarshaler. Every exception ends in a zero or void result, and non-interrupt
 * exceptions are reported to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using Aspose;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcZone
    {
        public static System.IntPtr ctor_000_IfcZone()
        {
            try
            {
                // Returns zero rather than throwing if construction or marshaling fails.
                return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcZone());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static System.IntPtr get_LongName(System.IntPtr arg_self)
        {
            try
            {
                // LongName comes back as an IfcLabel handle, not a string, and zero signals
                // failure.
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcZone)GenericMarshaler.ToObjInstance(arg_self)).LongName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr)0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return (System.IntPtr)0;
            }
        }
        public static void set_LongName(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // arg_self is resolved before arg_0; arg_0 must resolve to an IfcLabel, or the cast
            // throws and is reported.
            try
            {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcZone)GenericMarshaler.ToObjInstance(arg_self)).LongName = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    }
}
