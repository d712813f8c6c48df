/*
 * Creates a library IfcVectorOrDirection with its parameterless constructor and passes it across
 * the interop boundary as the IntPtr produced by GenericMarshaler.FromObjInstance. On any
 * exception it returns IntPtr.Zero, reporting to ExchangeHost first unless the exception is a
 * PyInterruptContextException.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    public static class WrpCs_IfcVectorOrDirection
    {
        public static IntPtr ctor_000_IfcVectorOrDirection()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcVectorOrDirection());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // default(IntPtr) is IntPtr.Zero, the value a caller gets back from a failed call.
                return default(IntPtr);
            }
            catch(Exception __ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__ex);
                return default(IntPtr);
            }
        }
    }
}
