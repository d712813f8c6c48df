/*
 * Lets a caller outside .NET drive the IGES exporter's visitor. Each call_ method takes two object
 * handles, turns them back into managed objects, and calls the Visit overload for one drawable
 * kind. No exception leaves these methods: an interrupt exception is dropped, and any other
 * exception goes to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_CAD.WrpNs_Exporters.WrpNs_IgesExporter.WrpNs_IgesDrawableExporter;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_Exporters.WrpNs_IgesExporter.WrpNs_IgesDrawableExporter
{
	public static class WrpCs_IExporterVisitor
	{
		public static void call_000_Visit(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.CAD.FileFormats.Iges.Drawables.IBezierCurve)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
			}
		}
		public static void call_001_Visit(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.CAD.FileFormats.Iges.Drawables.IPolyLine)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
			}
		}
		public static void call_002_Visit(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor)GenericMarshaler.ToObjInstance(arg_self)).Visit((global::Aspose.CAD.FileFormats.Iges.Drawables.IText)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __threadException)
			{
				ExchangeHost.ReportException(__threadException);
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// Reads obj as a GCHandle pointer and has no try block, so an exception from
			// FromIntPtr reaches the caller. The bool crosses the boundary as one byte.
			return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.Exporters.IgesExporter.IgesDrawableExporter.IExporterVisitor;
		}
	}
}
