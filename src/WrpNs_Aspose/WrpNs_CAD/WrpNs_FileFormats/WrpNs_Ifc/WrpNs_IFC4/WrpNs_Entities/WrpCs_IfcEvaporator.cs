using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporator`.<br /><b>Constructor</b>: `.ctor_000_IfcEvaporator()`<br /><b>C# object methods</b>: `get_PredefinedType(obj_ref)`, `set_PredefinedType(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEvaporator
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporator`.</summary>
		public static IntPtr ctor_000_IfcEvaporator()
		{
			// A zero handle signals failure; interrupts skip the exception report.
			try
			{
				// The evaporator is reachable from the host only through the returned handle.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporator());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcEvaporatorTypeEnum  PredefinedType { get; set; }`.</summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			// The return value 0 doubles as the error value and as a possible real enum value.
			try
			{
				// unchecked makes the enum-to-int conversion never throw.
				return unchecked ((int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporator) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcEvaporatorTypeEnum  PredefinedType { get; set; }`.</summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			// Any int is accepted and cast to IfcEvaporatorTypeEnum without checking that it names
			// a defined member.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporator) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unchecked ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporatorTypeEnum) arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
	}
}
