/*
 * Gives native callers get and set access to the AppliedCondition boundary condition of an
 * IfcStructuralConnection, passed as a handle, and checks whether a handle refers to an
 * IfcStructuralConnection. Accessor errors are reported through ExchangeHost.ReportException or
 * silently dropped for PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralConnection
	{
		public static IntPtr get_AppliedCondition(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralConnection)GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition);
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
		/// <summary>
		/// If arg_0 resolves to an object that is not an IfcBoundaryCondition, the cast throws and
		/// the property is left unchanged.
		/// </summary>
		public static void set_AppliedCondition(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralConnection)GenericMarshaler.ToObjInstance(arg_self)).AppliedCondition = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IfcStructuralConnection;
	}
}
