/*
 * Bridges IfcActionRequest to a foreign caller through IntPtr handles. The constructor hands out a
 * new instance, and the RequestID pair reads and writes that property on an instance the caller
 * passes back. Each incoming handle is resolved with GenericMarshaler.ToObjInstance and then cast.
 * A handle to another type therefore fails inside the try block and becomes a zero result or a
 * skipped write.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcActionRequest
    {
        public static IntPtr ctor_000_IfcActionRequest()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcActionRequest());
            }
            catch (PyInterruptContextException __ex) 
            {
                // An interrupt exception is swallowed without a report, so the zero pointer is the
                // caller's only sign of the failure.
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        public static IntPtr get_RequestID(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).RequestID);
            }
            catch (PyInterruptContextException __ex) 
            {
                return default(IntPtr);
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// arg_0 must resolve to an IfcIdentifier. Any other object makes the cast throw before the
        /// assignment, which is reported and leaves RequestID unchanged.
        /// </summary>
        public static void set_RequestID(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((IfcActionRequest)GenericMarshaler.ToObjInstance(arg_self)).RequestID = (IfcIdentifier)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException __ex) 
            {
            }
            catch (Exception __ex) 
            {
                ExchangeHost.ReportException(__ex);
            }
        }

    }
}
