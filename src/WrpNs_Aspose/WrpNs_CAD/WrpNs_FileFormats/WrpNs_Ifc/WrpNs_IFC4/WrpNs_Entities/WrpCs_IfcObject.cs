/*
 * Gets and sets the ObjectType label of any object that resolves to an IfcObject, and checks
 * whether a handle's target is an IfcObject. There is no constructor here, and the label crosses
 * as an IfcLabel pointer handled by GenericMarshaler. Accessor failures are caught and turned into
 * a zero pointer or a skipped assignment.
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
	public static class WrpCs_IfcObject
	{
		public static IntPtr get_ObjectType(IntPtr arg_self)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject)GenericMarshaler.ToObjInstance(arg_self);
				return GenericMarshaler.FromObjInstance(vEmbObj0.ObjectType);
			}
			catch (PyInterruptContextException e0) { return new IntPtr(0); }
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
				return new IntPtr(0);
			}
		}
		public static void set_ObjectType(IntPtr arg_self, IntPtr arg_0)
		{
			try {
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject vEmbObj0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject)GenericMarshaler.ToObjInstance(arg_self);
				// The cast to IfcLabel runs before the assignment, so a wrong argument type leaves
				// ObjectType unchanged.
				Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel vCb_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
				vEmbObj0.ObjectType = vCb_0;
			}
			catch (PyInterruptContextException e0) {}
			catch (Exception e1) {
				ExchangeHost.ReportException(e1);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// The check is true for IfcObject and any type derived from it, and false for a null
			// Target.
			return (GCHandle.FromIntPtr(obj).Target) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObject;
		}
	}
}
