using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcArithmeticOperatorEnum`</summary>
	public static class WrpCs_IfcArithmeticOperatorEnum {
		///<summary> WRP method for property :py:attr:`ADD` of :py:class:`IfcArithmeticOperatorEnum`</summary>
		public static System.Int32 get_ADD() {
			// Returns the operator's Int32 code. An interrupt gives 0 unreported; other errors are
			// reported, and 0 is returned.
			try { return (System.Int32) IfcArithmeticOperatorEnum.@ADD; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`DIVIDE` of :py:class:`IfcArithmeticOperatorEnum`</summary>
		public static System.Int32 get_DIVIDE() {
			// A 0 from a failure is indistinguishable from a real code.
			try { return (System.Int32) IfcArithmeticOperatorEnum.@DIVIDE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`MULTIPLY` of :py:class:`IfcArithmeticOperatorEnum`</summary>
		public static System.Int32 get_MULTIPLY() {
			// This is a static read with no side effects.
			try { return (System.Int32) IfcArithmeticOperatorEnum.@MULTIPLY; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`SUBTRACT` of :py:class:`IfcArithmeticOperatorEnum`</summary>
		public static System.Int32 get_SUBTRACT() {
			// Uses the same handling as the other operator getters.
			try { return (System.Int32) IfcArithmeticOperatorEnum.@SUBTRACT; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
