/*
 * Lets a caller outside .NET create an IfcShellBasedSurfaceModel and get its nint handle. On
 * failure it returns 0, reporting the exception to ExchangeHost unless it is a
 * PyInterruptContextException.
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
    public static class WrpCs_IfcShellBasedSurfaceModel
    {
        public static nint ctor_000_IfcShellBasedSurfaceModel()
        {
            try
            {
                var retVal = new IfcShellBasedSurfaceModel();
                // The handle from FromObjInstance is the only output, and 0 means one of the catch
                // blocks ran.
                return GenericMarshaler.FromObjInstance(retVal);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception ex)
            {
                // The exception is reported and then dropped, so nothing is thrown back across the
                // boundary.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
    }
}
