using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum "/>. </para> </summary>
	public static class WrpCs_IfcStructuralCurveMemberTypeEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum) </para> </summary>
	public static int get_RIGID_JOINED_MEMBER(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum.RIGID_JOINED_MEMBER); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum) </para> </summary>
	public static int get_PIN_JOINED_MEMBER(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum.PIN_JOINED_MEMBER); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum) </para> </summary>
	public static int get_CABLE(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum.CABLE); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum) </para> </summary>
	public static int get_TENSION_MEMBER(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum.TENSION_MEMBER); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum) </para> </summary>
	public static int get_COMPRESSION_MEMBER(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum.COMPRESSION_MEMBER); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum) </para> </summary>
	public static int get_USERDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum.USERDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum) </para> </summary>
	public static int get_NOTDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveMemberTypeEnum.NOTDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
