/*
 * Creates a new IfcBendingParameterSelect and returns the IntPtr that
 * GenericMarshaler.FromObjInstance gives for it, or IntPtr.Zero if construction or marshaling
 * throws.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBendingParameterSelect
    {
        public static IntPtr ctor_000_IfcBendingParameterSelect()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcBendingParameterSelect());
            }
            catch (PyInterruptContextException)
            {
                // IntPtr.Zero here follows an interrupt and nothing is reported; a zero pointer
                // means no object was handed back.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
    }
}
