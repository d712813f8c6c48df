/*
 * Exposes the IFC4 air terminal box type enumeration to interop callers, with one parameterless
 * static getter per member that returns the member as a 32-bit integer. The getters hold no state
 * and can be called in any order, and none of them lets an exception escape.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using WrpNs_System;
using WrpNs_System.WrpNs_Drawing;
using WrpNs_System.WrpNs_Collections;
using WrpNs_System.WrpNs_Collections.WrpNs_Specialized;
using WrpNs_Aspose.WrpNs_CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	///<summary>WRP wrapper class for type :py:class:`IfcAirTerminalBoxTypeEnum`</summary>
	public static class WrpCs_IfcAirTerminalBoxTypeEnum {
		///<summary> WRP method for property :py:attr:`CONSTANTFLOW` of :py:class:`IfcAirTerminalBoxTypeEnum`</summary>
		public static System.Int32 get_CONSTANTFLOW() {
			// The Int32 cast passes the enum's underlying value, so the caller must map integers
			// back to members by value, not by name.
			try { return (System.Int32) IfcAirTerminalBoxTypeEnum.@CONSTANTFLOW; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`VARIABLEFLOWPRESSUREDEPENDANT` of :py:class:`IfcAirTerminalBoxTypeEnum`</summary>
		public static System.Int32 get_VARIABLEFLOWPRESSUREDEPENDANT() {
			// The interrupt catch must come before the general one, because C# rejects the reverse
			// order: the general clause would already take every derived exception.
			try { return (System.Int32) IfcAirTerminalBoxTypeEnum.@VARIABLEFLOWPRESSUREDEPENDANT; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`VARIABLEFLOWPRESSUREINDEPENDANT` of :py:class:`IfcAirTerminalBoxTypeEnum`</summary>
		public static System.Int32 get_VARIABLEFLOWPRESSUREINDEPENDANT() {
			// Any other exception goes to ExchangeHost.ReportException, and the getter then
			// returns default(Int32), which is 0, in place of a value.
			try { return (System.Int32) IfcAirTerminalBoxTypeEnum.@VARIABLEFLOWPRESSUREINDEPENDANT; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAirTerminalBoxTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// Because a failure also yields 0, a zero result alone does not show whether the read
			// succeeded.
			try { return (System.Int32) IfcAirTerminalBoxTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAirTerminalBoxTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			try { return (System.Int32) IfcAirTerminalBoxTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
