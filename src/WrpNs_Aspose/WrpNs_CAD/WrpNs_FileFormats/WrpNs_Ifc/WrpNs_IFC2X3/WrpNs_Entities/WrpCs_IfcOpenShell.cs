/*
 * Lets an interop caller create an IFC2X3 IfcOpenShell. The single function returns a
 * GenericMarshaler handle to a new instance, or IntPtr.Zero if an exception was caught, and it
 * reports all but PyInterruptContextException.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcOpenShell
    {
        public static IntPtr ctor_000_IfcOpenShell()
        {
          try
          {
            return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOpenShell());
          }
          catch(PyInterruptContextException)
          {
            return IntPtr.Zero;
          }
          catch(Exception __e)
          {
            ExchangeHost.ReportException(__e);
            return IntPtr.Zero;
          }
        }
    }
}
