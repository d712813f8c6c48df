/*
 * Wraps the parameterless IfcGeometricSet constructor so a foreign caller receives the new object
 * as an IntPtr handle, with zero returned when construction throws. Interrupts are swallowed;
 * other exceptions are reported to ExchangeHost first.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGeometricSet
    {
        public static IntPtr ctor_000_IfcGeometricSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGeometricSet());
            }
            catch (PyInterruptContextException)
            {
                return (IntPtr)0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }
    }
}
