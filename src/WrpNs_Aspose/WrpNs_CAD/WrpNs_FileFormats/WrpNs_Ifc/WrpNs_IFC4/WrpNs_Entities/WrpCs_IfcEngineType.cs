using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType`.<br /><b>Constructor</b>: `.ctor_000_IfcEngineType()`<br /><b>C# object methods</b>: `get_PredefinedType(obj_ref)`, `set_PredefinedType(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEngineType
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType`.</summary>
		public static IntPtr ctor_000_IfcEngineType()
		{
			// Failure or interrupt gives a zero handle; only non-interrupt failures are reported.
			try
			{
				// Host code reaches the new engine type only through this handle.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcEngineTypeEnum  PredefinedType { get; set; }`.</summary>
		public static int get_PredefinedType(IntPtr arg_self)
		{
			// A returned 0 may be a real enum value or an error; the host must look for a reported
			// exception to tell them apart.
			try
			{
				// The enum is passed as its underlying integer; unchecked makes the conversion
				// never throw.
				return unchecked ((int) ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType);
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcEngineTypeEnum  PredefinedType { get; set; }`.</summary>
		public static void set_PredefinedType(IntPtr arg_self, int arg_0)
		{
			// Integers are cast to IfcEngineTypeEnum without validation, so out-of-range values
			// are stored unchanged.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEngineType) GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = unchecked ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcEngineTypeEnum) arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
	}
}
