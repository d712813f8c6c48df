/*
 * Publishes the integer values of IFC4 IfcUnitaryControlElementTypeEnum members through
 * parameterless static getters, each casting its member to Int32 for a caller outside .NET. The
 * getters share no state. Each returns 0 on any exception: silently for
 * PyInterruptContextException, and after ExchangeHost.ReportException otherwise. The integers are
 * constants fixed when this code is compiled.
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
	public static class WrpCs_IfcUnitaryControlElementTypeEnum {

		/// <summary>
		/// For ALARMPANEL, the PyInterruptContextException catch must precede catch (Exception), as
		/// C# rejects a derived catch after its base.
		/// </summary>
		public static System.Int32 get_ALARMPANEL() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.ALARMPANEL;

			}
			catch (PyInterruptContextException) {
				// The interrupt path returns 0 with no report.
				return 0;
			}
			catch (Exception exc) {
				// Other exceptions are reported, so a 0 caused by a failure can be told apart from
				// a real result.
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		public static System.Int32 get_CONTROLPANEL() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.CONTROLPANEL;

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
		/// GASDETECTIONPANEL needs no handle, so the caller can use it before any IFC object
		/// exists.
		/// </summary>
		public static System.Int32 get_GASDETECTIONPANEL() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.GASDETECTIONPANEL;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		public static System.Int32 get_INDICATORPANEL() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.INDICATORPANEL;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		public static System.Int32 get_MIMICPANEL() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.MIMICPANEL;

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
		/// HUMIDISTAT and THERMOSTAT below have separate getters, so compare results exactly, not
		/// by member names.
		/// </summary>
		public static System.Int32 get_HUMIDISTAT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.HUMIDISTAT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		public static System.Int32 get_THERMOSTAT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.THERMOSTAT;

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
		/// WEATHERSTATION has no side effects beyond a possible exception report.
		/// </summary>
		public static System.Int32 get_WEATHERSTATION() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.WEATHERSTATION;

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
		/// USERDEFINED is returned like the panel kinds, and a caller detects it by equality with
		/// this result.
		/// </summary>
		public static System.Int32 get_USERDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.USERDEFINED;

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
		/// If NOTDEFINED's value is 0, a 0 result alone cannot show whether this member or a caught
		/// failure was meant.
		/// </summary>
		public static System.Int32 get_NOTDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryControlElementTypeEnum.NOTDEFINED;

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
