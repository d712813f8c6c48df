using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAirTerminalTypeEnum`</summary>
	public static class WrpCs_IfcAirTerminalTypeEnum {
		///<summary> WRP method for property :py:attr:`DIFFUSER` of :py:class:`IfcAirTerminalTypeEnum`</summary>
		public static System.Int32 get_DIFFUSER() {
			// Gives the host the numeric code of this terminal kind. Interrupts return 0
			// unreported, and other exceptions are reported before 0 is returned.
			try { return (System.Int32) IfcAirTerminalTypeEnum.@DIFFUSER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`GRILLE` of :py:class:`IfcAirTerminalTypeEnum`</summary>
		public static System.Int32 get_GRILLE() {
			// Because failure also gives 0, the host should consult the error report rather than
			// the value.
			try { return (System.Int32) IfcAirTerminalTypeEnum.@GRILLE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`LOUVRE` of :py:class:`IfcAirTerminalTypeEnum`</summary>
		public static System.Int32 get_LOUVRE() {
			// The code comes straight from the library enum, so nothing here renumbers it.
			try { return (System.Int32) IfcAirTerminalTypeEnum.@LOUVRE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`REGISTER` of :py:class:`IfcAirTerminalTypeEnum`</summary>
		public static System.Int32 get_REGISTER() {
			// Follows the same error handling as the other getters in this class.
			try { return (System.Int32) IfcAirTerminalTypeEnum.@REGISTER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAirTerminalTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// Codes are not shared between enum classes even when member names match.
			try { return (System.Int32) IfcAirTerminalTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAirTerminalTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED has its own code, separate from the 0 returned on error.
			try { return (System.Int32) IfcAirTerminalTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
