/*
 * Lets native callers create an IfcDiscreteAccessory and read or write its PredefinedType as a
 * plain int. Each accessor turns the self pointer back into an object with ToObjInstance, casts
 * it, then touches the property. Every exception is caught: a PyInterruptContextException yields a
 * zero result silently, and any other is passed to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDiscreteAccessory
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDiscreteAccessory()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDiscreteAccessory());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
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
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDiscreteAccessory)__arg_self).PredefinedType;
				// The enum leaves as its underlying int. A failure also returns 0, so 0 alone does
				// not show whether the read worked. For example, a handle to an IfcDirection fails
				// the cast and yields 0 after a report.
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
				// The int is cast without a range check, so a value with no named member, such as
				// 99, is stored as is. If self is the wrong type, the cast below throws and
				// nothing is assigned.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDiscreteAccessoryTypeEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDiscreteAccessory)__arg_self).PredefinedType = __arg_0;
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
