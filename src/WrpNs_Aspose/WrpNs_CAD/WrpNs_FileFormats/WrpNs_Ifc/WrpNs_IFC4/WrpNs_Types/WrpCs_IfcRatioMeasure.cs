/*
 * Wraps IfcRatioMeasure for IntPtr-based callers. They can construct a new instance as a handle,
 * read or write its double Value through that handle, and test whether a GCHandle target is an
 * IfcRatioMeasure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_IfcRatioMeasure
	{
		public static IntPtr ctor_000_IfcRatioMeasure()
		{
			try
			{
				return /*ctor*/Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure());
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return default(IntPtr);
			}
		}

		public static double get_Value(IntPtr arg_self)
		{
			try
			{
				// A handle whose object is not an IfcRatioMeasure makes the cast throw; the
				// general catch reports this and returns 0.0.
				return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0.0;
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0.0;
			}
		}

		public static void set_Value(IntPtr arg_self, double arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				// The write has no return value, so this report is the only sign that it failed.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Unlike the other members, this one has no try block, so exceptions from FromIntPtr
			// reach the caller.
			return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcRatioMeasure;
		}
	}
}
