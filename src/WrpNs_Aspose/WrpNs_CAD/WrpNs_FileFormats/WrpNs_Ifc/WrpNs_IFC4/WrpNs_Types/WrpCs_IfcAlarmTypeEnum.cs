using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAlarmTypeEnum`</summary>
	public static class WrpCs_IfcAlarmTypeEnum {
		///<summary> WRP method for property :py:attr:`BELL` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_BELL() {
			// Returns the library's Int32 code for this alarm kind. An interrupt gives 0
			// unreported; other exceptions are reported to the host, and 0 is returned.
			try { return (System.Int32) IfcAlarmTypeEnum.@BELL; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`BREAKGLASSBUTTON` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_BREAKGLASSBUTTON() {
			// A returned 0 may mean failure, so the host must rely on the error report.
			try { return (System.Int32) IfcAlarmTypeEnum.@BREAKGLASSBUTTON; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`LIGHT` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_LIGHT() {
			// This is a static enum read, so it needs no handle.
			try { return (System.Int32) IfcAlarmTypeEnum.@LIGHT; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`MANUALPULLBOX` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_MANUALPULLBOX() {
			// Has the same error pattern as its sibling getters.
			try { return (System.Int32) IfcAlarmTypeEnum.@MANUALPULLBOX; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`SIREN` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_SIREN() {
			// The value is the enum's underlying integer.
			try { return (System.Int32) IfcAlarmTypeEnum.@SIREN; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`WHISTLE` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_WHISTLE() {
			// The host matches kinds by this number, so it must stay equal to the library value.
			try { return (System.Int32) IfcAlarmTypeEnum.@WHISTLE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// The USERDEFINED code belongs to this enum class only.
			try { return (System.Int32) IfcAlarmTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAlarmTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED is a real member, not the fallback value on error.
			try { return (System.Int32) IfcAlarmTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
