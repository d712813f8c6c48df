using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcActuatorTypeEnum`</summary>
	public static class WrpCs_IfcActuatorTypeEnum {
		///<summary> WRP method for property :py:attr:`ELECTRICACTUATOR` of :py:class:`IfcActuatorTypeEnum`</summary>
		public static System.Int32 get_ELECTRICACTUATOR() {
			// The cast yields the library's numeric code for this kind, and the host compares
			// kinds by that code. An interrupt returns 0 without a report. Any other exception is
			// reported to the host and also returns 0.
			try { return (System.Int32) IfcActuatorTypeEnum.@ELECTRICACTUATOR; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`HANDOPERATEDACTUATOR` of :py:class:`IfcActuatorTypeEnum`</summary>
		public static System.Int32 get_HANDOPERATEDACTUATOR() {
			// The host receives only the integer, so it must match the code the library uses for
			// this member.
			try { return (System.Int32) IfcActuatorTypeEnum.@HANDOPERATEDACTUATOR; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`HYDRAULICACTUATOR` of :py:class:`IfcActuatorTypeEnum`</summary>
		public static System.Int32 get_HYDRAULICACTUATOR() {
			// If this fails, the 0 that comes back cannot be told apart from a real code of 0, so
			// the host must check for a reported error.
			try { return (System.Int32) IfcActuatorTypeEnum.@HYDRAULICACTUATOR; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`PNEUMATICACTUATOR` of :py:class:`IfcActuatorTypeEnum`</summary>
		public static System.Int32 get_PNEUMATICACTUATOR() {
			// Has the same interrupt and error handling as the other getters in this class.
			try { return (System.Int32) IfcActuatorTypeEnum.@PNEUMATICACTUATOR; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`THERMOSTATICACTUATOR` of :py:class:`IfcActuatorTypeEnum`</summary>
		public static System.Int32 get_THERMOSTATICACTUATOR() {
			// Returns the underlying integer of the enum member, not its name.
			try { return (System.Int32) IfcActuatorTypeEnum.@THERMOSTATICACTUATOR; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcActuatorTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// Each enum class exposes its own USERDEFINED code, so the host must not reuse this
			// number across classes.
			try { return (System.Int32) IfcActuatorTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcActuatorTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED is a member in its own right; a failed read does not return it but
			// returns 0.
			try { return (System.Int32) IfcActuatorTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
