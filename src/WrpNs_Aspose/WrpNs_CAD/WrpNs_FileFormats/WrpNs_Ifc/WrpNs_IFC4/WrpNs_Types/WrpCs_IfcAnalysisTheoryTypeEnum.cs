using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAnalysisTheoryTypeEnum`</summary>
	public static class WrpCs_IfcAnalysisTheoryTypeEnum {
		///<summary> WRP method for property :py:attr:`FIRST_ORDER_THEORY` of :py:class:`IfcAnalysisTheoryTypeEnum`</summary>
		public static System.Int32 get_FIRST_ORDER_THEORY() {
			// Casts the theory member to its Int32 code. An interrupted call returns 0 silently;
			// other exceptions are reported, then 0 is returned.
			try { return (System.Int32) IfcAnalysisTheoryTypeEnum.@FIRST_ORDER_THEORY; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`SECOND_ORDER_THEORY` of :py:class:`IfcAnalysisTheoryTypeEnum`</summary>
		public static System.Int32 get_SECOND_ORDER_THEORY() {
			// The host keeps only the integer, so it must equal the library's value.
			try { return (System.Int32) IfcAnalysisTheoryTypeEnum.@SECOND_ORDER_THEORY; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`THIRD_ORDER_THEORY` of :py:class:`IfcAnalysisTheoryTypeEnum`</summary>
		public static System.Int32 get_THIRD_ORDER_THEORY() {
			// A 0 result from a failed call can look like a valid code.
			try { return (System.Int32) IfcAnalysisTheoryTypeEnum.@THIRD_ORDER_THEORY; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`FULL_NONLINEAR_THEORY` of :py:class:`IfcAnalysisTheoryTypeEnum`</summary>
		public static System.Int32 get_FULL_NONLINEAR_THEORY() {
			// Has the same pattern as the other getters.
			try { return (System.Int32) IfcAnalysisTheoryTypeEnum.@FULL_NONLINEAR_THEORY; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAnalysisTheoryTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// The USERDEFINED code is specific to this enum.
			try { return (System.Int32) IfcAnalysisTheoryTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAnalysisTheoryTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED is an explicit member, not the error result.
			try { return (System.Int32) IfcAnalysisTheoryTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
