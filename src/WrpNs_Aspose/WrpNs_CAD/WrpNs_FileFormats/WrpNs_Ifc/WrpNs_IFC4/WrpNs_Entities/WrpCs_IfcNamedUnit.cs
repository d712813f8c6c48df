/*
 * Reads and writes the Dimensions and UnitType of any object that resolves to an IfcNamedUnit, and
 * tests whether a handle's target is one. There is no constructor here, so arg_self must come from
 * elsewhere. Dimensions is an IfcDimensionalExponents object passed as a pointer through
 * GenericMarshaler. UnitType is IfcUnitEnum passed as an int with unchecked casts. The accessors
 * catch every exception, but btp_IsAssignableTo has no try block.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

using StringBuilder = System.Text.StringBuilder;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	// ----------------------------------------------------------------------
	/// <summary>
	/// Wrapper class for magic functions
	/// </summary>
	public static class WrpCs_IfcNamedUnit
	{
		public static IntPtr get_Dimensions(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self);
				// The Dimensions object is converted to a pointer by FromObjInstance. Any
				// exception yields the zero pointer.
				return GenericMarshaler.FromObjInstance(vEmbObj0.Dimensions);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static void set_Dimensions(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 must resolve to an IfcDimensionalExponents. A failed cast throws before
				// the assignment, so Dimensions stays as it was.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDimensionalExponents vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDimensionalExponents)GenericMarshaler.ToObjInstance(arg_0);
				vEmbObj0.Dimensions = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		public static int get_UnitType(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self);
				// A UnitType stored as 6 comes back as 6. A 0 result cannot be told apart from a
				// failure without the report.
				return (int)vEmbObj0.UnitType;
			}
			catch (PyInterruptContextException e0) { return 0; }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return 0;
			}
		}
		public static void set_UnitType(IntPtr arg_self, int arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit)GenericMarshaler.ToObjInstance(arg_self);
				// Out-of-range ints are not rejected by this cast and are stored unchanged.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitEnum vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcUnitEnum)arg_0;
				vEmbObj0.UnitType = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// Because `is` accepts derived types, this returns true for any subclass of
			// IfcNamedUnit. A zero obj makes GCHandle.FromIntPtr throw uncaught.
			return (GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcNamedUnit;
		}
	}
}
