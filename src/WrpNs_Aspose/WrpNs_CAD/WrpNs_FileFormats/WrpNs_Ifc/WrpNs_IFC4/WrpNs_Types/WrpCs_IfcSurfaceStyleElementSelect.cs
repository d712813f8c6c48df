using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceStyleElementSelect "/>. </para> </summary>
	public static class WrpCs_IfcSurfaceStyleElementSelect
	{
	/// <summary> <para> Wrapper constructor calling: <see cref="aspose.cad.fileformats.ifc.ifc4.types.IfcSurfaceStyleElementSelect.#ctor(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceStyleElementSelect) "/> </para> </summary>
	public static nint ctor_000_IfcSurfaceStyleElementSelect(){ try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceStyleElementSelect ()); } catch(PyInterruptContextException) { return default(nint); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(nint); } }
	}
}
