using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum "/>. </para> </summary>
	public static class WrpCs_IfcSurfaceFeatureTypeEnum
	{
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum) </para> </summary>
	public static int get_MARK(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum.MARK); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum) </para> </summary>
	public static int get_TAG(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum.TAG); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum) </para> </summary>
	public static int get_TREATMENT(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum.TREATMENT); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum) </para> </summary>
	public static int get_USERDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum.USERDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	/// <summary> <para> Public Accessor AccessPropertyGet (:Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum) </para> </summary>
	public static int get_NOTDEFINED(){ try { return (int)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSurfaceFeatureTypeEnum.NOTDEFINED); } catch(PyInterruptContextException) { return default(int); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(int); } }
	}
}
