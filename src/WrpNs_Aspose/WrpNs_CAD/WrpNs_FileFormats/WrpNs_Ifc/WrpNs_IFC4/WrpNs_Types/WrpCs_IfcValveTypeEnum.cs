/*
 * Exposes the numeric values of IFC4 IfcValveTypeEnum members to a caller outside .NET, one
 * argument-free static getter per listed member, each returning its member cast to Int32. No
 * getter takes input or keeps state, so they can be called in any order and repeatedly with the
 * same result. On any exception a getter returns 0, silently for PyInterruptContextException and
 * after ExchangeHost.ReportException otherwise. The numbers are constants compiled in from the
 * referenced library.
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
	public static class WrpCs_IfcValveTypeEnum {

		/// <summary>
		/// AIRRELEASE's constant is baked in at compile time, so this wrapper must be rebuilt if
		/// the library renumbers the enum.
		/// </summary>
		public static System.Int32 get_AIRRELEASE() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.AIRRELEASE;

			}
			catch (PyInterruptContextException) {
				// PyInterruptContextException yields 0 without a report.
				return 0;
			}
			catch (Exception exc) {
				// Any other exception is reported before the 0 fallback, leaving a trace of the
				// failure.
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static System.Int32 get_ANTIVACUUM() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.ANTIVACUUM;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_CHANGEOVER() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.CHANGEOVER;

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
		/// CHECK and DOUBLECHECK are separate members with separate getters, so match results
		/// exactly, never by name fragments.
		/// </summary>
		public static System.Int32 get_CHECK() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.CHECK;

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
		/// For COMMISSIONING, the explicit cast is needed because C# does not convert an enum to an
		/// integer implicitly.
		/// </summary>
		public static System.Int32 get_COMMISSIONING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.COMMISSIONING;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_DIVERTING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.DIVERTING;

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
		/// DRAWOFFCOCK shows that the getters here are not in alphabetical order, so locate them by
		/// name, not by position.
		/// </summary>
		public static System.Int32 get_DRAWOFFCOCK() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.DRAWOFFCOCK;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_DOUBLECHECK() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.DOUBLECHECK;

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
		/// DOUBLEREGULATING and REGULATING are distinct members, so compare against the specific
		/// getter's result.
		/// </summary>
		public static System.Int32 get_DOUBLEREGULATING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.DOUBLEREGULATING;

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
		/// FAUCET is returned by value as a 32-bit integer, so nothing is left for the caller to
		/// free.
		/// </summary>
		public static System.Int32 get_FAUCET() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.FAUCET;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_FLUSHING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.FLUSHING;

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
		/// GASCOCK and GASTAP each have their own getter, and a caller comparing integers must use
		/// the matching one.
		/// </summary>
		public static System.Int32 get_GASCOCK() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.GASCOCK;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_GASTAP() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.GASTAP;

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
		/// ISOLATING needs no handle or object, so it can be called before any IFC object exists.
		/// </summary>
		public static System.Int32 get_ISOLATING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.ISOLATING;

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
		/// Calling MIXING has no effect beyond returning the integer and, on failure, reporting.
		/// </summary>
		public static System.Int32 get_MIXING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.MIXING;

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
		/// PRESSUREREDUCING and PRESSURERELIEF share a prefix but are separate members with
		/// separate getters.
		/// </summary>
		public static System.Int32 get_PRESSUREREDUCING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.PRESSUREREDUCING;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_PRESSURERELIEF() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.PRESSURERELIEF;

			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception exc) {
				ExchangeHost.ReportException(exc);
				return 0;
				
			}
		}

		public static System.Int32 get_REGULATING() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.REGULATING;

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
		/// For SAFETYCUTOFF, the PyInterruptContextException catch must stay ahead of catch
		/// (Exception), since C# rejects a derived catch after its base.
		/// </summary>
		public static System.Int32 get_SAFETYCUTOFF() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.SAFETYCUTOFF;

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
		/// A failure in the STEAMTRAP getter never reaches the caller as an exception, only as 0
		/// plus the ExchangeHost report.
		/// </summary>
		public static System.Int32 get_STEAMTRAP() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.STEAMTRAP;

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
		/// STOPCOCK's result is identical on every successful call, so a caller may read it once
		/// and reuse it.
		/// </summary>
		public static System.Int32 get_STOPCOCK() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.STOPCOCK;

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
		/// USERDEFINED is exposed like the valve kinds, and a caller recognises it only by equality
		/// with this result.
		/// </summary>
		public static System.Int32 get_USERDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.USERDEFINED;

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
		/// failure is meant.
		/// </summary>
		public static System.Int32 get_NOTDEFINED() {
			try {
				return (Int32)Aspose.CAD.FileFormats.Ifc.IFC4.Enums.IfcValveTypeEnum.NOTDEFINED;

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
