using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum "/>. </para> </summary>
	public static class WrpCs_IfcStateEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum) </para> </summary>
	public static int get_READWRITE(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum.READWRITE); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum) </para> </summary>
	public static int get_READONLY(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum.READONLY); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum) </para> </summary>
	public static int get_LOCKED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum.LOCKED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum) </para> </summary>
	public static int get_READWRITELOCKED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum.READWRITELOCKED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum) </para> </summary>
	public static int get_READONLYLOCKED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStateEnum.READONLYLOCKED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
