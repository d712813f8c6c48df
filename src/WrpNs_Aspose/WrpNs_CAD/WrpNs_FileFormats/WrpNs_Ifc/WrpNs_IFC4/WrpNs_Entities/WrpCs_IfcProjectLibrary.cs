/*
 * Creates a new IfcProjectLibrary with its parameterless constructor and returns a handle to it,
 * or IntPtr.Zero after an interrupt or a reported exception.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProjectLibrary
    {
        public static IntPtr ctor_000_IfcProjectLibrary()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcProjectLibrary());
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }

            return default;
        }
    }
}
