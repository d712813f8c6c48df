/*
 * Creates IfcMonetaryUnit entities, reads and writes their Currency as an IfcLabel object passed
 * by pointer, and tests whether a handle's target is an IfcMonetaryUnit. Currency goes out through
 * GenericMarshaler.FromObjInstance and comes in through ToObjInstance followed by a cast. The type
 * test works on the pointer directly through GCHandle instead of GenericMarshaler, and unlike the
 * other methods it has no try block.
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
	public static class WrpCs_IfcMonetaryUnit
	{
		public static IntPtr ctor_000_IfcMonetaryUnit()
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit vEmbObj0 = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit();
				return GenericMarshaler.FromObjInstance(vEmbObj0);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static IntPtr get_Currency(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(vEmbObj0.Currency);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static void set_Currency(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit)GenericMarshaler.ToObjInstance(arg_self);
				// If arg_0 does not resolve to an IfcLabel, the cast throws, Currency is not
				// changed, and the exception is reported.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				vEmbObj0.Currency = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		/// <summary>
		/// The bool is marshaled as a single byte, 1 for true and 0 for false, instead of the
		/// default four-byte form.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// obj must be a GCHandle pointer. A zero pointer makes GCHandle.FromIntPtr throw, and
			// nothing here catches it. The test is also true for any subclass instance and false
			// when Target is null.
			return (GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcMonetaryUnit;
		}
	}
}
