/*
 * Publishes IFC4 IfcUnitaryEquipmentTypeEnum members as Int32 values through argument-free static
 * getters for a caller outside .NET. Every getter falls back to 0 on an exception, reporting it to
 * ExchangeHost unless it is a PyInterruptContextException. None keeps state, so they can be called
 * in any order.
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
	public static class WrpCs_IfcUnitaryEquipmentTypeEnum {

		/// <summary>
		/// AIRHANDLER's number is a compile-time constant of the referenced library, so a
		/// renumbered enum needs this wrapper rebuilt.
		/// </summary>
		public static System.Int32 get_AIRHANDLER() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryEquipmentTypeEnum.AIRHANDLER;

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
		/// For AIRCONDITIONINGUNIT, the explicit cast is required because C# never turns an enum
		/// into an integer implicitly.
		/// </summary>
		public static System.Int32 get_AIRCONDITIONINGUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryEquipmentTypeEnum.AIRCONDITIONINGUNIT;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				// The failure is reported first, so the 0 below is not the only trace of it.
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		public static System.Int32 get_DEHUMIDIFIER() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryEquipmentTypeEnum.DEHUMIDIFIER;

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
		/// SPLITSYSTEM is returned by value, so nothing needs freeing on the caller's side.
		/// </summary>
		public static System.Int32 get_SPLITSYSTEM() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryEquipmentTypeEnum.SPLITSYSTEM;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
			}

		}

		public static System.Int32 get_ROOFTOPUNIT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryEquipmentTypeEnum.ROOFTOPUNIT;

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
		/// A caller recognises USERDEFINED only by comparing an integer with this result.
		/// </summary>
		public static System.Int32 get_USERDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryEquipmentTypeEnum.USERDEFINED;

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
		/// Should NOTDEFINED's value be 0, a 0 result cannot by itself separate this member from a
		/// caught failure.
		/// </summary>
		public static System.Int32 get_NOTDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcUnitaryEquipmentTypeEnum.NOTDEFINED;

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
