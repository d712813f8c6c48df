using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAddressTypeEnum`</summary>
	public static class WrpCs_IfcAddressTypeEnum {
		///<summary> WRP method for property :py:attr:`OFFICE` of :py:class:`IfcAddressTypeEnum`</summary>
		public static System.Int32 get_OFFICE() {
			// Returns the library's integer code for this address kind. An interrupt returns 0
			// silently; other exceptions are reported to the host first.
			try { return (System.Int32) IfcAddressTypeEnum.@OFFICE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`SITE` of :py:class:`IfcAddressTypeEnum`</summary>
		public static System.Int32 get_SITE() {
			// On failure the host gets 0, which may clash with a real code, so errors must be read
			// from the report.
			try { return (System.Int32) IfcAddressTypeEnum.@SITE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`HOME` of :py:class:`IfcAddressTypeEnum`</summary>
		public static System.Int32 get_HOME() {
			// Same pattern: cast to Int32, no state touched.
			try { return (System.Int32) IfcAddressTypeEnum.@HOME; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`DISTRIBUTIONPOINT` of :py:class:`IfcAddressTypeEnum`</summary>
		public static System.Int32 get_DISTRIBUTIONPOINT() {
			// The integer must stay aligned with the library enum; the host holds only the number.
			try { return (System.Int32) IfcAddressTypeEnum.@DISTRIBUTIONPOINT; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAddressTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// This enum has no NOTDEFINED getter here, only USERDEFINED.
			try { return (System.Int32) IfcAddressTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
