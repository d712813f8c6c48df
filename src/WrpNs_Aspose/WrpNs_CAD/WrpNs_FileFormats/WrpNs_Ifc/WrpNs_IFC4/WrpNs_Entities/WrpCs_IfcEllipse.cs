using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse`.<br /><b>Constructor</b>: `.ctor_000_IfcEllipse()`<br /><b>C# object methods</b>: `get_SemiAxis1(obj_ref)`, `set_SemiAxis1(obj_ref, val)`, `get_SemiAxis2(obj_ref)`, `set_SemiAxis2(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEllipse
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse`.</summary>
		public static IntPtr ctor_000_IfcEllipse()
		{
			// Any failure during construction reaches the host as a zero handle; a host interrupt
			// returns zero without a report, so the host must check for zero before using the
			// result.
			try
			{
				// The new object is handed to the host only as a handle from FromObjInstance, so
				// the host holds the sole reference to it.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis1 { get; set; }`.</summary>
		public static IntPtr get_SemiAxis1(IntPtr arg_self)
		{
			// A getter cannot tell the host anything through its return value except a handle, so
			// zero stands for both a failed read and a reported exception.
			try
			{
				// The cast throws if the handle points to an object of another type; that
				// exception is reported here instead of escaping into the host.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis1 { get; set; }`.</summary>
		public static void set_SemiAxis1(IntPtr arg_self, IntPtr arg_0)
		{
			// A setter has no return value, so the host learns of a bad handle or a wrong value
			// type only through the reported exception.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis2 { get; set; }`.</summary>
		public static IntPtr get_SemiAxis2(IntPtr arg_self)
		{
			try
			{
				// Same rule as the first axis: a wrong handle type or a failed read gives a zero
				// handle.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis2 { get; set; }`.</summary>
		public static void set_SemiAxis2(IntPtr arg_self, IntPtr arg_0)
		{
			// The value handle must resolve to an IfcPositiveLengthMeasure, otherwise the cast
			// throws and the property keeps its old value.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipse) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
	}
}
