using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide "/>. </para> </summary>
	public static class WrpCs_IfcSurfaceSide
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide) </para> </summary>
	public static int get_POSITIVE(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide.POSITIVE); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide) </para> </summary>
	public static int get_NEGATIVE(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide.NEGATIVE); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide) </para> </summary>
	public static int get_BOTH(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceSide.BOTH); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
