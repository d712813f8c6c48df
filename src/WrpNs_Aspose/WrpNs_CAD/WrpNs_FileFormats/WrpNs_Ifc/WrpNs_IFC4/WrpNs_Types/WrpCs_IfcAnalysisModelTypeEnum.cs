using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAnalysisModelTypeEnum`</summary>
	public static class WrpCs_IfcAnalysisModelTypeEnum {
		///<summary> WRP method for property :py:attr:`IN_PLANE_LOADING_2D` of :py:class:`IfcAnalysisModelTypeEnum`</summary>
		public static System.Int32 get_IN_PLANE_LOADING_2D() {
			// Returns this member's numeric code. An interrupt gives 0 without a report; other
			// errors are reported, and 0 is returned.
			try { return (System.Int32) IfcAnalysisModelTypeEnum.@IN_PLANE_LOADING_2D; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`OUT_PLANE_LOADING_2D` of :py:class:`IfcAnalysisModelTypeEnum`</summary>
		public static System.Int32 get_OUT_PLANE_LOADING_2D() {
			// A 0 result is ambiguous between a code and a failure.
			try { return (System.Int32) IfcAnalysisModelTypeEnum.@OUT_PLANE_LOADING_2D; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`LOADING_3D` of :py:class:`IfcAnalysisModelTypeEnum`</summary>
		public static System.Int32 get_LOADING_3D() {
			// This is a static read that changes no state.
			try { return (System.Int32) IfcAnalysisModelTypeEnum.@LOADING_3D; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAnalysisModelTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// USERDEFINED codes differ per enum class.
			try { return (System.Int32) IfcAnalysisModelTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAnalysisModelTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED is its own member, distinct from the error fallback of 0.
			try { return (System.Int32) IfcAnalysisModelTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
