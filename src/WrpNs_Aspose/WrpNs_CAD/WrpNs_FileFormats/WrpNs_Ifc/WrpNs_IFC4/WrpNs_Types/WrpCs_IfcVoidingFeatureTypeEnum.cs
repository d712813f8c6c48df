/*
 * Exposes IFC4 IfcVoidingFeatureTypeEnum members as Int32 values through argument-free static
 * getters for a caller outside .NET. The getters keep no state and can run in any order. Each
 * returns 0 if an exception occurs, calling ExchangeHost.ReportException first unless it is a
 * PyInterruptContextException. Because enum members are constants, the numbers are fixed when this
 * code is compiled.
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
	public static class WrpCs_IfcVoidingFeatureTypeEnum {

		/// <summary>
		/// For CUTOUT, the explicit cast is needed since C# never converts an enum to an integer
		/// implicitly.
		/// </summary>
		public static System.Int32 get_CUTOUT() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.CUTOUT;

			}
			catch (PyInterruptContextException) {
				// On the PyInterruptContextException path the getter returns 0 with no report.
				return 0;
			}
			catch (Exception exc) {
				// The failure is reported so that a 0 caused by it can be traced.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static System.Int32 get_NOTCH() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.NOTCH;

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
		/// HOLE takes no handle, so it works before any IFC object exists.
		/// </summary>
		public static System.Int32 get_HOLE() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.HOLE;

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
		/// MITER is returned by value, leaving nothing for the caller to free.
		/// </summary>
		public static System.Int32 get_MITER() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.MITER;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_CHAMFER() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.CHAMFER;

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
		/// For EDGE, the catch order matters, as C# rejects a catch for a derived exception after
		/// catch (Exception).
		/// </summary>
		public static System.Int32 get_EDGE() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.EDGE;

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
		/// A caller recognises USERDEFINED only by comparing with this result.
		/// </summary>
		public static System.Int32 get_USERDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.USERDEFINED;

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
		/// Should NOTDEFINED's value be 0, a 0 result cannot by itself separate it from a caught
		/// failure.
		/// </summary>
		public static System.Int32 get_NOTDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcVoidingFeatureTypeEnum.NOTDEFINED;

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
