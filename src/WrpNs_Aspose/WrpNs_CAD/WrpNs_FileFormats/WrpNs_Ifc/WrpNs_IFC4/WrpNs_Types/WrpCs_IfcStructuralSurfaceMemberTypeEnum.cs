using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum "/>. </para> </summary>
	public static class WrpCs_IfcStructuralSurfaceMemberTypeEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum) </para> </summary>
	public static int get_BENDING_ELEMENT(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum.BENDING_ELEMENT); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum) </para> </summary>
	public static int get_MEMBRANE_ELEMENT(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum.MEMBRANE_ELEMENT); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum) </para> </summary>
	public static int get_SHELL(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum.SHELL); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum) </para> </summary>
	public static int get_USERDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum.USERDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum) </para> </summary>
	public static int get_NOTDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralSurfaceMemberTypeEnum.NOTDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
