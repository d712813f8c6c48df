/*
 * Lets a caller outside .NET create an IfcShapeRepresentation and get its nint handle. On any
 * exception it returns 0, reporting all except PyInterruptContextException to ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.Sources;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using __CG__WrpNs_Aspose__Boot = WrpNs_Aspose;
    public static class WrpCs_IfcShapeRepresentation
    {
        public static nint ctor_000_IfcShapeRepresentation()
        {
            try
            {
                var retVal = new IfcShapeRepresentation();
                // This file has only the constructor, so the handle is all the caller gets.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                // This path is not reported, so a zero result may come with no entry in
                // ExchangeHost.
                return default(nint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
    }
}
