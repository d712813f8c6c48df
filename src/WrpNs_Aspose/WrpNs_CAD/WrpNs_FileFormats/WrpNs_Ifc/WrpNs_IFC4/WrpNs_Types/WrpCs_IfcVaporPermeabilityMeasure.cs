/*
 * Wraps IFC4 IfcVaporPermeabilityMeasure for an outside caller: the constructor wrapper returns a
 * handle to a new instance, and get_Value and set_Value resolve that handle with GenericMarshaler
 * to read or write its double Value. Exceptions never escape, and those other than
 * PyInterruptContextException are reported to ExchangeHost.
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
	public static class WrpCs_IfcVaporPermeabilityMeasure {

		public static System.IntPtr ctor_000_IfcVaporPermeabilityMeasure() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVaporPermeabilityMeasure());

			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return IntPtr.Zero;
			}
		}

		public static System.Double get_Value(System.IntPtr arg_self) {
			try {
				// On failure the result is 0.0, which the caller cannot tell apart from a stored
				// 0.0 without checking for a reported exception.
				return (((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVaporPermeabilityMeasure)GenericMarshaler.ToObjInstance(arg_self))).Value;

			}
			catch (PyInterruptContextException) {
				return 0.0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0.0;
			}
		}

		/// <summary>
		/// A handle to another type fails the cast before the assignment, so Value stays as it was
		/// and the caller gets no return code.
		/// </summary>
		public static void set_Value(System.IntPtr arg_self, System.Double arg_0) {
			try {
				((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcVaporPermeabilityMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;

			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				
			}
		}
	} //endclass
} //endns
