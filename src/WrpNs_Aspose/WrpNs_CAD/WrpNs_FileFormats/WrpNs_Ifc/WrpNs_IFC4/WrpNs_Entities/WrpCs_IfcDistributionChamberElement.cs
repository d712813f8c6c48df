/*
 * Lets native callers create an IfcDistributionChamberElement and read or write its PredefinedType
 * as an int. The getter converts the enum to its underlying int, and the setter casts the int
 * back. Both first resolve the self pointer and cast it to this entity. Any exception is caught,
 * and only the non-interrupt ones are reported.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDistributionChamberElement
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDistributionChamberElement()
		{
			try
			{
				// IntPtr.Zero from this method means no object was created.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionChamberElement());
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
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionChamberElement)__arg_self).PredefinedType;
				// A handle to an object of another type makes the cast throw; the method then
				// reports and returns 0, which is also a valid enum value.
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
				// This is the same enum that the element type class uses, so the same int names
				// the same kind on both. Out-of-range ints are stored without a check.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionChamberElementTypeEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionChamberElement)__arg_self).PredefinedType = __arg_0;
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
