/*
 * Wraps IfcLengthMeasure for the interop host with a constructor that returns an nint, a get and a
 * set of its double Value through that nint, and a type test on a GCHandle. Every entry point
 * except the type test catches exceptions and returns 0 or nothing.
 */
using System;
using System.Runtime.InteropServices;
using Py = Aspose.WrpGen.Interop.ExchangeHost;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	// WRP_STATIC_UNBOXED_CLASS: Wrp code for class IfcLengthMeasure as "C# static class"
	public static class WrpCs_IfcLengthMeasure
	{
		public static nint ctor_000_IfcLengthMeasure()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcLengthMeasure());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static double get_Value(nint arg_self)
		{
			try
			{
				// A failure reads as 0.0 here, the same as a stored length of zero.
				return ((IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
				return 0;
			}
		}
		
		public static void set_Value(nint arg_self, double /* Double */ arg_0)
		{
			try
			{
				((IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Py.ReportException(ex);
			}
		}
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			// This reads the handle through GCHandle directly rather than ToObjInstance, so obj
			// must be the IntPtr form of a GCHandle.
			return GCHandle.FromIntPtr(obj).Target is IfcLengthMeasure;
		}
	}
}
