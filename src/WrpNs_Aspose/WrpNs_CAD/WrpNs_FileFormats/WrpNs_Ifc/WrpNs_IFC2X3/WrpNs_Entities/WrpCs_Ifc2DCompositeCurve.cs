/*
 * Exposes a parameterless constructor for Ifc2DCompositeCurve to a foreign caller and returns the
 * new object as an IntPtr produced by GenericMarshaler. Any failure yields a zero pointer, and
 * only exceptions other than interrupts are reported to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_Ifc2DCompositeCurve
    {
        public static IntPtr ctor_000_Ifc2DCompositeCurve()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Ifc2DCompositeCurve());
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

    }
}
