using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporativeCooler`.<br /><b>Constructor</b>: `.ctor_000_IfcEvaporativeCooler()`<br /><b>C# object methods</b>: `get_PredefinedType(obj_ref)`, `set_PredefinedType(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEvaporativeCooler
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporativeCooler`.</summary>
		public static IntPtr ctor_000_IfcEvaporativeCooler()
		{
			// Construction errors become a zero handle; an interrupt returns zero with no report.
			try
			{
				// The handle returned here is the host's only reference to the new cooler.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporativeCooler());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum  PredefinedType { get; set; }`.</summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			// A 0 result is ambiguous between a failure and an enum member whose value is 0, so
			// the exception report is the only reliable error signal.
			try
			{
				// Converted to int under unchecked, so this conversion cannot overflow or throw.
				return unchecked ((int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporativeCooler) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum  PredefinedType { get; set; }`.</summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			// The integer from the host becomes IfcEvaporativeCoolerTypeEnum with no range check;
			// unknown values are kept as is.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEvaporativeCooler) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unchecked ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEvaporativeCoolerTypeEnum) arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
	}
}
