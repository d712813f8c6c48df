/*
 * Lets handle-based callers create a standard-case beam entity; only a parameterless constructor
 * function is provided.
 */
using System;
using System.Runtime.Loader;
using Aspose.WrpGen.Interop;
using AsposeNs = Aspose;
using WrpNs_Aspose = WrpNs_Aspose;
using WrpNs_CAD = WrpNs_Aspose.WrpNs_CAD;
using WrpNs_FileFormats = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats;
using WrpNs_Ifc = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc;
using WrpNs_IFC4 = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4;
using WrpNs_Entities = WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>Wrapper class for AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase.
    /// </summary>
    public static class WrpCs_IfcBeamStandardCase
    {
        /// <summary>
        /// 1:1 Constructors of AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase.
        /// </summary>
        public static nint ctor_000_IfcBeamStandardCase()
        {
            // Builds the entity with its parameterless constructor and hands it back as a handle
            // from GenericMarshaler.FromObjInstance; the class exposes no accessors of its own.
            try
            {
                return GenericMarshaler.FromObjInstance((AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase)new AsposeNs.CAD.FileFormats.Ifc.IFC4.Entities.IfcBeamStandardCase());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception yields 0 with no report.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other construction failure is reported first, and 0 then takes the place of
                // a handle.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
