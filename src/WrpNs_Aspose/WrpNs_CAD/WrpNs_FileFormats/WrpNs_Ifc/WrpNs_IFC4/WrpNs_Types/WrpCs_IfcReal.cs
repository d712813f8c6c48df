/*
 * Exposes IfcReal through flat static functions: a constructor that returns an IntPtr, get_Value
 * and set_Value, which unwrap that IntPtr with ToObjInstance to reach the double Value, and a type
 * test on a GCHandle target.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
	using System;
	using System.Runtime.InteropServices;

	public static class WrpCs_IfcReal
	{
		public static IntPtr ctor_000_IfcReal()
		{
			try
			{
				return /*ctor*/Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal());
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
				// 0.0 is both the failure result and a possible stored Value, so a caller cannot
				// tell them apart by the return alone.
				return ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupted reads give 0.0 without a report.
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
				((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch(global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}

		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Returns false when the handle's target is null or of another type.
			return GCHandle.FromIntPtr(obj).Target is global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcReal;
		}
	}
}
