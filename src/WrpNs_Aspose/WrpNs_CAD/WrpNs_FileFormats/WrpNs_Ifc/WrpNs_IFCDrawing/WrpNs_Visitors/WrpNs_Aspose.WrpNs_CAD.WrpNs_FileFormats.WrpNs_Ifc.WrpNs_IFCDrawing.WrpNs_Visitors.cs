/*
 * Lets a foreign runtime create an IfcFigureVisitor, the type IIFCDrawFigure.Accept takes, and
 * check whether a handle refers to one.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFCDrawing.WrpNs_Visitors
{
	public static class WrpCs_IfcFigureVisitor
	{
		/// <summary>
		/// Builds a visitor with the parameterless constructor and returns its handle. A zero
		/// handle follows any exception.
		/// </summary>
		public static IntPtr ctor_000_IfcFigureVisitor()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFCDrawing.Visitors.IfcFigureVisitor());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
			return default(IntPtr);
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.CAD.FileFormats.Ifc.IFCDrawing.Visitors.IfcFigureVisitor;
		}
	}
}
