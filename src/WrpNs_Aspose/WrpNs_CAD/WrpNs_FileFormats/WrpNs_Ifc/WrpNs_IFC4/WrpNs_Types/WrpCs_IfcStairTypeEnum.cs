using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum "/>. </para> </summary>
	public static class WrpCs_IfcStairTypeEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_STRAIGHT_RUN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.STRAIGHT_RUN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_TWO_STRAIGHT_RUN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.TWO_STRAIGHT_RUN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_QUARTER_WINDING_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.QUARTER_WINDING_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_QUARTER_TURN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.QUARTER_TURN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_HALF_WINDING_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.HALF_WINDING_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_HALF_TURN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.HALF_TURN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_TWO_QUARTER_WINDING_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.TWO_QUARTER_WINDING_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_TWO_QUARTER_TURN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.TWO_QUARTER_TURN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_THREE_QUARTER_WINDING_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.THREE_QUARTER_WINDING_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_THREE_QUARTER_TURN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.THREE_QUARTER_TURN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_SPIRAL_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.SPIRAL_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_DOUBLE_RETURN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.DOUBLE_RETURN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_CURVED_RUN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.CURVED_RUN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_TWO_CURVED_RUN_STAIR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.TWO_CURVED_RUN_STAIR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_USERDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.USERDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum) </para> </summary>
	public static int get_NOTDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStairTypeEnum.NOTDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
