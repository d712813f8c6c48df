/*
 * Gives a caller outside .NET the integer values of IFC4 IfcVibrationIsolatorTypeEnum members
 * through parameterless static getters, each casting its member to Int32. On an exception each
 * returns 0, reporting it to ExchangeHost unless it is a PyInterruptContextException. The values
 * are compile-time constants of the referenced library.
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
	public static class WrpCs_IfcVibrationIsolatorTypeEnum {

		/// <summary>
		/// COMPRESSION has no input and no state, so every successful call returns the same
		/// integer.
		/// </summary>
		public static System.Int32 get_COMPRESSION() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVibrationIsolatorTypeEnum.COMPRESSION;

			}
			catch (PyInterruptContextException) {
				// Interrupt exceptions give 0 with no report.
				return 0;
			}
			catch (Exception exc) {
				// Other failures are reported before falling back to 0.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static System.Int32 get_SPRING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVibrationIsolatorTypeEnum.SPRING;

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
		/// The caller recognises USERDEFINED by equality with this result.
		/// </summary>
		public static System.Int32 get_USERDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVibrationIsolatorTypeEnum.USERDEFINED;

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
		/// If NOTDEFINED's value is 0, a 0 result alone cannot separate this member from a caught
		/// failure.
		/// </summary>
		public static System.Int32 get_NOTDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVibrationIsolatorTypeEnum.NOTDEFINED;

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
