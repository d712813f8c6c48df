/*
 * Lets native callers create an IfcDistributionChamberElementType and access its PredefinedType as
 * an int. The element class shares the same IfcDistributionChamberElementTypeEnum, so a value can
 * be copied between the two as a bare int. Each export catches all exceptions and returns zero or
 * nothing in their place, reporting every exception except interrupts.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDistributionChamberElementType
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDistributionChamberElementType()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionChamberElementType());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt gives IntPtr.Zero with no report, so the caller cannot learn the
				// cause from the return value.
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
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionChamberElementType)__arg_self).PredefinedType;
				// The enum value leaves as an int. For example, a stored member whose value is 2
				// returns 2, while a failed cast returns 0.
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
				// C# does not range-check an int-to-enum cast, so any int the caller sends becomes
				// the stored value. The order is resolve, cast, then assign, so a bad self pointer
				// fails before any change is made.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionChamberElementTypeEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionChamberElementType)__arg_self).PredefinedType = __arg_0;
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
