using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using ExchangeCore = Aspose.WrpGen.Interop.ExchangeHost;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	/// <summary> <para> Wrapper implementation type for <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent "/>. </para> </summary>
	public static class WrpCs_IfcSpecularExponent
	{
	/// <summary> <para> Wrapper constructor calling: <see cref="aspose.cad.fileformats.ifc.ifc4.types.IfcSpecularExponent.#ctor(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent) "/> </para> </summary>
	public static nint ctor_000_IfcSpecularExponent(){ try { return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent ()); } catch(PyInterruptContextException) { return default(nint); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(nint); } }
	/// <summary> <para> See <see cref="aspose.cad.fileformats.ifc.ifc4.types.IfcSpecularExponent.Value "/>. </para> </summary>
	public static double get_Value( nint arg_self ){ try { return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent) GenericMarshaler.ToObjInstance( arg_self ) ).Value; } catch(PyInterruptContextException) { return default(double); } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); return default(double); } }
	/// <summary> <para> See <see cref="aspose.cad.fileformats.ifc.ifc4.types.IfcSpecularExponent.Value "/>. </para> </summary>
	public static void set_Value( nint arg_self, double arg_0 ){ try { ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSpecularExponent) GenericMarshaler.ToObjInstance( arg_self ) ).Value = arg_0; } catch(PyInterruptContextException) {  } catch (global::System.Exception __ex) { ExchangeCore.ReportException(__ex); } }
	}
}
