using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum "/>. </para> </summary>
	public static class WrpCs_IfcStructuralSurfaceActivityTypeEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum) </para> </summary>
	public static int get_CONST(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum.CONST); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum) </para> </summary>
	public static int get_BILINEAR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum.BILINEAR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum) </para> </summary>
	public static int get_DISCRETE(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum.DISCRETE); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum) </para> </summary>
	public static int get_ISOCONTOUR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum.ISOCONTOUR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum) </para> </summary>
	public static int get_USERDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum.USERDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum) </para> </summary>
	public static int get_NOTDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceActivityTypeEnum.NOTDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
