using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect "/>. </para> </summary>
	public static class WrpCs_IfcSpecularHighlightSelect
	{
	/// <summary> <para> Wrapper constructor calling: <see cref="aspose.cad.fileformats.ifc.ifc4.types.IfcSpecularHighlightSelect.#ctor(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect) "/> </para> </summary>
	public static nint ctor_000_IfcSpecularHighlightSelect(){ try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect ()); } catch(PyInterruptContextException) { return default(nint); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(nint); } }
	/// <summary> <para> See <see cref="ExchangeCore.BtpCheckIfType("/>. </para> </summary>
	[return: MarshalAs(UnmanagedType.I1)]
	public static bool btp_IsAssignableTo( nint obj ){ return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularHighlightSelect; }
	}
}
