/*
 * Lets native callers create an IfcDistributionSystem, get or set its LongName as an object
 * pointer, and get or set its PredefinedType as an int. LongName is passed as a marshalled
 * IfcLabel object: the getter wraps the property value with FromObjInstance, and the setter
 * unwraps a pointer with ToObjInstance. Every accessor resolves self first and casts it to
 * IfcDistributionSystem. Exceptions are caught, with a zero or empty result, and reported unless
 * they are interrupts.
 */
using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcDistributionSystem
	{
		// Export ctor
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr ctor_000_IfcDistributionSystem()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionSystem());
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

		// Export get_LongName
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static IntPtr get_LongName(IntPtr arg_self)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionSystem)__arg_self).LongName;
				// The label is handed out as its own pointer through FromObjInstance, not as text.
				// IntPtr.Zero also comes back when the self cast fails.
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__result_mr);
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

		// Export set_LongName
		[DllExport(CallingConvention = CallingConvention.StdCall)]
		public static void set_LongName(IntPtr arg_self,IntPtr arg_0)
		{
			try
			{
				var __arg_self = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				// The incoming pointer must resolve to an IfcLabel. Any other object makes this
				// cast throw, the exception is reported, and LongName keeps its old value because
				// the assignment never runs.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionSystem)__arg_self).LongName = __arg_0;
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
				var __result_mr = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionSystem)__arg_self).PredefinedType;
				// PredefinedType leaves as its underlying int. A failure also returns 0, which is
				// indistinguishable from a stored member whose value is 0.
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
				// This is the same enum that IfcDistributionPort.SystemType uses, so an int read
				// there can be written here directly. The cast accepts any int, named or not.
				var __arg_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDistributionSystemEnum)arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionSystem)__arg_self).PredefinedType = __arg_0;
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
