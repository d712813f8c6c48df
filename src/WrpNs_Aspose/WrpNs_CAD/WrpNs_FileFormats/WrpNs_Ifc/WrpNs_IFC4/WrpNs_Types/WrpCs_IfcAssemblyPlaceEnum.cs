using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAssemblyPlaceEnum`</summary>
	public static class WrpCs_IfcAssemblyPlaceEnum {
		///<summary> WRP method for property :py:attr:`SITE` of :py:class:`IfcAssemblyPlaceEnum`</summary>
		public static System.Int32 get_SITE() {
			// Returns the numeric code for this place. An interrupt gives 0 silently; other errors
			// are reported first.
			try { return (System.Int32) IfcAssemblyPlaceEnum.@SITE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`FACTORY` of :py:class:`IfcAssemblyPlaceEnum`</summary>
		public static System.Int32 get_FACTORY() {
			// A 0 result may be an error, so the host must check the report.
			try { return (System.Int32) IfcAssemblyPlaceEnum.@FACTORY; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAssemblyPlaceEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED has its own code, separate from the fallback of 0.
			try { return (System.Int32) IfcAssemblyPlaceEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
