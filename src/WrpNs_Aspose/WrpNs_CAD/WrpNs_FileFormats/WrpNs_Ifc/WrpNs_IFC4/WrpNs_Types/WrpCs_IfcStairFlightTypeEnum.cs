using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum "/>. </para> </summary>
	public static class WrpCs_IfcStairFlightTypeEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum) </para> </summary>
	public static int get_STRAIGHT(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum.STRAIGHT); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum) </para> </summary>
	public static int get_WINDER(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum.WINDER); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum) </para> </summary>
	public static int get_SPIRAL(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum.SPIRAL); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum) </para> </summary>
	public static int get_CURVED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum.CURVED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum) </para> </summary>
	public static int get_FREEFORM(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum.FREEFORM); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum) </para> </summary>
	public static int get_USERDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum.USERDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum) </para> </summary>
	public static int get_NOTDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairFlightTypeEnum.NOTDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
