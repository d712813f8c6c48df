using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Proxy class for C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef`.<br /><b>Constructor</b>: `.ctor_000_IfcEllipseProfileDef()`<br /><b>C# object methods</b>: `get_SemiAxis1(obj_ref)`, `set_SemiAxis1(obj_ref, val)`, `get_SemiAxis2(obj_ref)`, `set_SemiAxis2(obj_ref, val)`.</summary>
	public static class WrpCs_IfcEllipseProfileDef
	{
		/// <summary>Constructs a new value of C# type `Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef`.</summary>
		public static IntPtr ctor_000_IfcEllipseProfileDef()
		{
			// Construction failures return a zero handle; interrupts return zero with no report.
			try
			{
				// The handle returned here is the only way the host can reach the new profile
				// definition.
				return GenericMarshaler.FromObjInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef());
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis1 { get; set; }`.</summary>
		public static IntPtr get_SemiAxis1(IntPtr arg_self)
		{
			// Reads through the host handle; a handle of the wrong type throws on the cast and is
			// reported.
			try
			{
				// A zero result can mean a failed read, so callers should not treat zero as a
				// valid measure.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis1 { get; set; }`.</summary>
		public static void set_SemiAxis1(IntPtr arg_self, IntPtr arg_0)
		{
			// Both handles are resolved before the assignment, so a bad value handle leaves the
			// first axis unchanged.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis1 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}

		/// <summary>Proxies the getter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis2 { get; set; }`.</summary>
		public static IntPtr get_SemiAxis2(IntPtr arg_self)
		{
			// Errors on this read surface as a zero handle plus a reported exception.
			try
			{
				// Mirrors the first-axis getter; only the property read differs.
				return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); return IntPtr.Zero; }
		}

		/// <summary>Proxies the setter for property `Ifc.IFC4.Types.IfcPositiveLengthMeasure  SemiAxis2 { get; set; }`.</summary>
		public static void set_SemiAxis2(IntPtr arg_self, IntPtr arg_0)
		{
			// The value must resolve to an IfcPositiveLengthMeasure or the cast throws before
			// anything is assigned.
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcEllipseProfileDef) GenericMarshaler.ToObjInstance(arg_self)).SemiAxis2 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPositiveLengthMeasure) GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { }
			catch (Exception __ex) { ExchangeHost.ReportException(__ex); }
		}
	}
}
