/*
 * Exposes the Name label of an IfcStructuralLoad to native callers as a handle to an IfcLabel
 * object, and checks whether a raw handle refers to an IfcStructuralLoad. Accessor failures are
 * reported through ExchangeHost.ReportException or dropped for PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralLoad
	{
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralLoad)GenericMarshaler.ToObjInstance(arg_self)).Name);
			}
			catch (PyInterruptContextException)
			{
				return default(global::System.IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static void set_Name(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralLoad)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Reads GCHandle.FromIntPtr(obj).Target directly rather than going through
		/// GenericMarshaler, and nothing here catches an exception from that call.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IfcStructuralLoad;
	}
}
