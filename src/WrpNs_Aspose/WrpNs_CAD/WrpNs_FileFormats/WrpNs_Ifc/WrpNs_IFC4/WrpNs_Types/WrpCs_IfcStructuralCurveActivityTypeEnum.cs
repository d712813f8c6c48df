using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum "/>. </para> </summary>
	public static class WrpCs_IfcStructuralCurveActivityTypeEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_CONST(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.CONST); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_LINEAR(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.LINEAR); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_POLYGONAL(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.POLYGONAL); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_EQUIDISTANT(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.EQUIDISTANT); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_SINUS(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.SINUS); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_PARABOLA(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.PARABOLA); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_DISCRETE(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.DISCRETE); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_USERDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.USERDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum) </para> </summary>
	public static int get_NOTDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcStructuralCurveActivityTypeEnum.NOTDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
