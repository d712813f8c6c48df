/*
 * Publishes each member of the IFC4 air-to-air heat recovery type enumeration as a plain 32-bit
 * integer for a caller across the interop boundary. Every getter is static and parameterless, and
 * reads one enum member, casts it and returns it. There is no shared state, so call order does not
 * matter. Exceptions turn into a return of 0: interrupts are dropped silently, and all others are
 * handed to ExchangeHost first.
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
	///<summary>WRP wrapper class for type :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
	public static class WrpCs_IfcAirToAirHeatRecoveryTypeEnum {
		///<summary> WRP method for property :py:attr:`FIXEDPLATECOUNTERFLOWEXCHANGER` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_FIXEDPLATECOUNTERFLOWEXCHANGER() {
			// Returns the member's underlying numeric value, not its name, so the caller's side
			// must match that integer to its own constant.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@FIXEDPLATECOUNTERFLOWEXCHANGER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`FIXEDPLATECROSSFLOWEXCHANGER` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_FIXEDPLATECROSSFLOWEXCHANGER() {
			// PyInterruptContextException is caught without calling ReportException, so an
			// interrupt during the read leaves no report and just yields 0.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@FIXEDPLATECROSSFLOWEXCHANGER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`FIXEDPLATEPARALLELFLOWEXCHANGER` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_FIXEDPLATEPARALLELFLOWEXCHANGER() {
			// Catch order matters: the interrupt clause comes first because the general Exception
			// clause would otherwise match it, and C# rejects that order.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@FIXEDPLATEPARALLELFLOWEXCHANGER; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`ROTARYWHEEL` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_ROTARYWHEEL() {
			// Every other exception is passed to ExchangeHost.ReportException before the getter
			// returns default(Int32), which is 0.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@ROTARYWHEEL; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`RUNAROUNDCOILLOOP` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_RUNAROUNDCOILLOOP() {
			// A returned 0 can mean either a member whose underlying value is 0 or a caught
			// exception, and the return value alone cannot tell them apart.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@RUNAROUNDCOILLOOP; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`HEATPIPE` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_HEATPIPE() {
			// Reading a constant enum member and casting it needs no marshaled handle, which is
			// why this getter has no arg_self parameter.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@HEATPIPE; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`TWINTOWERENTHALPYRECOVERYLOOPS` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_TWINTOWERENTHALPYRECOVERYLOOPS() {
			// Adding a member to this enumeration means adding a getter of the same shape, since
			// nothing in this class enumerates the members automatically.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@TWINTOWERENTHALPYRECOVERYLOOPS; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`THERMOSIPHONSEALEDTUBEHEATEXCHANGERS` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_THERMOSIPHONSEALEDTUBEHEATEXCHANGERS() {
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@THERMOSIPHONSEALEDTUBEHEATEXCHANGERS; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`THERMOSIPHONCOILTYPEHEATEXCHANGERS` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_THERMOSIPHONCOILTYPEHEATEXCHANGERS() {
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@THERMOSIPHONCOILTYPEHEATEXCHANGERS; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`USERDEFINED` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_USERDEFINED() {
			// USERDEFINED follows the same pattern; whatever meaning the caller gives it, this
			// getter only supplies its integer value.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@USERDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
		///<summary> WRP method for property :py:attr:`NOTDEFINED` of :py:class:`IfcAirToAirHeatRecoveryTypeEnum`</summary>
		public static System.Int32 get_NOTDEFINED() {
			// NOTDEFINED is read the same way, and the getter returns its integer value with no
			// special handling.
			try { return (System.Int32) IfcAirToAirHeatRecoveryTypeEnum.@NOTDEFINED; } catch(PyInterruptContextException ex) { return default(System.Int32); } catch(Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int32); };
		}
	}
}
