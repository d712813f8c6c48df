/*
 * Lets native callers create an IfcDistributionPort and read or write three enum properties:
 * FlowDirection, PredefinedType and SystemType. Each travels as a plain int. Every accessor first
 * turns the self pointer into an object with ToObjInstance, then casts it to IfcDistributionPort,
 * so a handle to another type fails at the cast. Getters return 0 on failure, and setters leave
 * the object unchanged. Exceptions other than interrupts go to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDistributionPort
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDistributionPort()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A zero pointer means no port was created. Only non-interrupt failures leave a
				// report behind.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		// Export get_FlowDirection
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static int get_FlowDirection(IntPtr arg_self)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort)__arg_self).FlowDirection;
				// FlowDirection is returned as its underlying int. 0 is both a possible enum value
				// and the failure result, so a returned 0 needs the report to be interpreted.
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

		// Export set_FlowDirection
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static void set_FlowDirection(IntPtr arg_self,int arg_0)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The cast from int to IfcFlowDirectionEnum checks nothing, so a value such as 99
				// is stored even if no member has it. An invalid self pointer throws before any
				// assignment, so the old value stays.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcFlowDirectionEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort)__arg_self).FlowDirection = __arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		// Export get_PredefinedType
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static int get_PredefinedType(IntPtr arg_self)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort)__arg_self).PredefinedType;
				// The same pattern as FlowDirection applies, but for PredefinedType: the value
				// leaves as an int, and a failed cast gives 0 after a report.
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
				// The port's PredefinedType uses IfcDistributionPortTypeEnum, which is distinct
				// from the flow-direction and system enums, so ints from those properties are not
				// interchangeable with it. There is no range check.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionPortTypeEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort)__arg_self).PredefinedType = __arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}

		// Export get_SystemType
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static int get_SystemType(IntPtr arg_self)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort)__arg_self).SystemType;
				// SystemType returns its underlying int. For example, a port whose SystemType has
				// underlying value 3 yields 3, and a bad self pointer yields 0.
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

		// Export set_SystemType
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static void set_SystemType(IntPtr arg_self,int arg_0)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// IfcDistributionSystemEnum is also the type of
				// IfcDistributionSystem.PredefinedType, so one int can be copied from a system to
				// a port unchanged. Unnamed values are not rejected.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionPort)__arg_self).SystemType = __arg_0;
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
