/*
 * Lets native callers create an IfcDiscreteAccessoryType and get or set its PredefinedType as an
 * int. It uses the same enum as IfcDiscreteAccessory, so an int read from one can be written to
 * the other unchanged. Failures never throw out: they end with a zero or empty result, and all
 * except interrupts are reported.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDiscreteAccessoryType
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDiscreteAccessoryType()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDiscreteAccessoryType());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				// After the report, the caller sees only IntPtr.Zero, the same value an interrupt
				// gives.
				return IntPtr.Zero;
			}
		}

		// Export get_PredefinedType
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDiscreteAccessoryType)__arg_self).PredefinedType;
				// The underlying enum value is returned. 0 also means failure, so a caller must
				// check the report to tell a stored 0 from an error.
				return (int)(__result_mr);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		// Export set_PredefinedType
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static void set_PredefinedType(IntPtr arg_self,int arg_0)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// Any int passes this cast, including one outside the enum's members. The
				// assignment runs only if self really is an IfcDiscreteAccessoryType; otherwise
				// the InvalidCastException is reported and the object is left unchanged.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDiscreteAccessoryType)__arg_self).PredefinedType = __arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
	}
}
