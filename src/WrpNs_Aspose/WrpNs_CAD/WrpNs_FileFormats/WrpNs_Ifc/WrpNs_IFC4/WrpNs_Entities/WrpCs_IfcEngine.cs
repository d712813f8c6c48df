using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngine`.<br /><b>Constructor</b>: `.ctor_000_IfcEngine()`<br /><b>C# object methods</b>: `get_PredefinedType(obj_ref)`, `set_PredefinedType(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEngine
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngine`.</summary>
		public static IntPtr ctor_000_IfcEngine()
		{
			// Failure or interrupt gives a zero handle, and only non-interrupt failures are
			// reported.
			try
			{
				// Host code reaches the new engine only through this handle.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngine());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcEngineTypeEnum  PredefinedType { get; set; }`.</summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			// The enum crosses the boundary as its integer value; on failure the result is 0,
			// which is indistinguishable from an enum member whose value is 0.
			try
			{
				// unchecked keeps the enum-to-int conversion from throwing whatever value the
				// property holds.
				return unchecked ((int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngine) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcEngineTypeEnum  PredefinedType { get; set; }`.</summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			// Any int is cast to the enum without a range check, so an integer with no named
			// member is stored as given.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngine) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unchecked ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum) arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
	}
}
