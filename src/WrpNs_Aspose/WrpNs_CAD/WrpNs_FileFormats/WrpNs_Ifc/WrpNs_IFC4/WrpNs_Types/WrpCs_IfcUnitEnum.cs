/*
 * Publishes the numeric values of IFC4 IfcUnitEnum members through argument-free static getters,
 * each named after the member it returns and casting that member to Int32 so a caller outside .NET
 * receives a plain integer. The getters share no state and can be called in any order. Every
 * getter wraps the cast in the same try/catch: a PyInterruptContextException yields 0 silently,
 * and any other exception is passed to ExchangeHost.ReportException and also yields 0. Because
 * enum members are constants, the integers are fixed when this code is compiled against the
 * library, not looked up at run time.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Enums;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.Measure;
using ECA;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Ifc;
using Aspose.CAD.FileFormats.Ifc.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Enums;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.Measure;
using Aspose.WrpGen.Interop;
using ECA;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types {
	public static class WrpCs_IfcUnitEnum {

		/// <summary>
		/// As with every getter below, ABSORBEDDOSEUNIT's number is a compile-time constant from
		/// the referenced library, so a renumbered enum needs this wrapper rebuilt.
		/// </summary>
		public static System.Int32 get_ABSORBEDDOSEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ABSORBEDDOSEUNIT;

			}
			catch (PyInterruptContextException) {
				// Returns 0 silently for PyInterruptContextException; only the general catch
				// reports.
				return 0;
			}
			catch (Exception exc) {
				// The failure is reported before the fallback, so a 0 caused by an error leaves a
				// trace in ExchangeHost.
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// AMOUNTOFSUBSTANCEUNIT takes no parameters, so nothing the caller passes can change or
		/// break this result.
		/// </summary>
		public static System.Int32 get_AMOUNTOFSUBSTANCEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.AMOUNTOFSUBSTANCEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// For AREAUNIT, the explicit (Int32) cast is needed because C# never converts an enum to
		/// an integer implicitly.
		/// </summary>
		public static System.Int32 get_AREAUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.AREAUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// If DOSEEQUIVALENTUNIT's value is 0, a 0 result cannot by itself show whether the cast
		/// ran or a catch fired.
		/// </summary>
		public static System.Int32 get_DOSEEQUIVALENTUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.DOSEEQUIVALENTUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// ELECTRICCAPACITANCEUNIT needs no object or handle, so it can be called before any IFC
		/// instance exists.
		/// </summary>
		public static System.Int32 get_ELECTRICCAPACITANCEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ELECTRICCAPACITANCEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// ELECTRICCHARGEUNIT is returned by value as a 32-bit signed integer, so nothing is
		/// allocated for the caller to free.
		/// </summary>
		public static System.Int32 get_ELECTRICCHARGEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ELECTRICCHARGEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// For ELECTRICCONDUCTANCEUNIT, callers should compare against this result rather than a
		/// literal so their check tracks the compiled enum.
		/// </summary>
		public static System.Int32 get_ELECTRICCONDUCTANCEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ELECTRICCONDUCTANCEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// For ELECTRICCURRENTUNIT, as in every getter, the catch order matters: C# rejects a catch
		/// for a derived exception placed after catch (Exception).
		/// </summary>
		public static System.Int32 get_ELECTRICCURRENTUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ELECTRICCURRENTUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// For ELECTRICRESISTANCEUNIT, only the getter's name links the integer to the member,
		/// because no name text crosses the boundary.
		/// </summary>
		public static System.Int32 get_ELECTRICRESISTANCEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ELECTRICRESISTANCEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// ELECTRICVOLTAGEUNIT returns the same integer on repeated calls, since the member is a
		/// constant.
		/// </summary>
		public static System.Int32 get_ELECTRICVOLTAGEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ELECTRICVOLTAGEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// For ENERGYUNIT, the try holds a single constant cast, so its catches give the same
		/// fallback as the getters above.
		/// </summary>
		public static System.Int32 get_ENERGYUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ENERGYUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;

			}

		}

		/// <summary>
		/// FORCEUNIT keeps no state, so its result does not depend on which getters ran before it.
		/// </summary>
		public static System.Int32 get_FORCEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.FORCEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		/// <summary>
		/// For FREQUENCYUNIT, the caller maps an integer back to a member by comparing it with the
		/// values these getters return.
		/// </summary>
		public static System.Int32 get_FREQUENCYUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.FREQUENCYUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_ILLUMINANCEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.ILLUMINANCEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static System.Int32 get_INDUCTANCEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.INDUCTANCEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		/// <summary>
		/// An integer received from elsewhere is LENGTHUNIT only if it equals this getter's result.
		/// </summary>
		public static System.Int32 get_LENGTHUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.LENGTHUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_LUMINOUSFLUXUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.LUMINOUSFLUXUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}

		}

		public static System.Int32 get_LUMINOUSINTENSITYUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.LUMINOUSINTENSITYUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		/// <summary>
		/// MAGNETICFLUXDENSITYUNIT and MAGNETICFLUXUNIT below are separate members with separate
		/// getters, so compare exactly, not by a name prefix.
		/// </summary>
		public static System.Int32 get_MAGNETICFLUXDENSITYUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.MAGNETICFLUXDENSITYUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_MAGNETICFLUXUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.MAGNETICFLUXUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		/// <summary>
		/// A failure in the MASSUNIT getter does not throw to the caller, who sees only 0 and the
		/// ExchangeHost report.
		/// </summary>
		public static System.Int32 get_MASSUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.MASSUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_PLANEANGLEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.PLANEANGLEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_POWERUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.POWERUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_PRESSUREUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.PRESSUREUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}

		}

		/// <summary>
		/// RADIOACTIVITYUNIT writes nothing anywhere, so calling it has no side effect unless an
		/// exception is reported.
		/// </summary>
		public static System.Int32 get_RADIOACTIVITYUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.RADIOACTIVITYUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_SOLIDANGLEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.SOLIDANGLEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_THERMODYNAMICTEMPERATUREUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.THERMODYNAMICTEMPERATUREUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_TIMEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.TIMEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_VOLUMEUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.VOLUMEUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		/// <summary>
		/// USERDEFINED is exposed the same way as the unit kinds, so a caller detects it by
		/// comparing with this getter's result.
		/// </summary>
		public static System.Int32 get_USERDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitEnum.USERDEFINED;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}
	} //endclass
} //endns
