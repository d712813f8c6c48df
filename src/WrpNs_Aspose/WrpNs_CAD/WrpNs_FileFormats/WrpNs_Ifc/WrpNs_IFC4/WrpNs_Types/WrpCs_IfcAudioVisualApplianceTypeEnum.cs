using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
	public static class WrpCs_IfcAudioVisualApplianceTypeEnum {
		///<summary> WRP method for property :py:attr:`AMPLIFIER` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_AMPLIFIER() {
			// Exposes the appliance kind as the library's Int32 code. An interrupted call returns
			// 0 without reporting; any other exception is passed to ExchangeHost.ReportException,
			// and 0 is returned.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@AMPLIFIER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`CAMERA` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_CAMERA() {
			// The host stores only the number, so it must match the library enum.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@CAMERA; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`DISPLAY` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_DISPLAY() {
			// A 0 returned after a failure cannot be told from a valid code.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@DISPLAY; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`MICROPHONE` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_MICROPHONE() {
			// This is a static read with no handle and no state change.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@MICROPHONE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`PLAYER` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_PLAYER() {
			// Has the same pattern as its siblings.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@PLAYER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`PROJECTOR` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_PROJECTOR() {
			// The value is the underlying integer of the member.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@PROJECTOR; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`RECEIVER` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_RECEIVER() {
			// Errors are visible only through the host's report.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@RECEIVER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`SPEAKER` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_SPEAKER() {
			// The host maps this number back to the member by value.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@SPEAKER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`SWITCHER` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_SWITCHER() {
			// Interrupts are swallowed here without a report.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@SWITCHER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`TELEPHONE` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_TELEPHONE() {
			// Same handling: report, then return 0.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@TELEPHONE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`TUNER` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_TUNER() {
			// Has the same error handling as the other getters in this class.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@TUNER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// USERDEFINED codes are specific to this enum class.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAudioVisualApplianceTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED is a real member, distinct from the error fallback.
			try { return (System.Int32) IfcAudioVisualApplianceTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
