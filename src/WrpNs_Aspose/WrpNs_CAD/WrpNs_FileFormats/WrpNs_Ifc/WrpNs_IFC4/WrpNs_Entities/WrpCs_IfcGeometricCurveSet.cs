/*
 * Wraps the IfcGeometricCurveSet constructor for foreign callers, returning the new object as an
 * IntPtr handle, or zero if construction throws.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using TypeWrapperBase = Aspose.WrpGen.Interop.TypeShim;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcGeometricCurveSet
    {
        public static IntPtr ctor_000_IfcGeometricCurveSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new IfcGeometricCurveSet());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception yields zero without calling ExchangeHost.ReportException,
                // unlike the general catch below.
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
