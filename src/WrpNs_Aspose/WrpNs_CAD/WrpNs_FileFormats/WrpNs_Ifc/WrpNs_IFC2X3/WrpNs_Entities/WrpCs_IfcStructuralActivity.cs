/*
 * Bridges the IfcStructuralActivity properties AppliedLoad, GlobalOrLocal and
 * AssignedToStructuralItem to native callers, and adds a type test on a raw handle. Object-valued
 * properties travel as handles converted by GenericMarshaler, and the enum travels as its
 * underlying int. Failures are reported through ExchangeHost.ReportException, or dropped silently
 * for PyInterruptContextException, and getters then return zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralActivity
	{
		public static IntPtr get_AppliedLoad(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralActivity)GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(IntPtr);
			}
		}
		public static void set_AppliedLoad(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralActivity)GenericMarshaler.ToObjInstance(arg_self)).AppliedLoad = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralLoad)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns the enum's numeric value. A failed read also returns 0, so the return alone does
		/// not show whether the read succeeded.
		/// </summary>
		public static int get_GlobalOrLocal(IntPtr arg_self)
		{
			try
			{
				return (int)((IfcStructuralActivity)GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(int);
			}
		}
		/// <summary>
		/// The int is cast straight to IfcGlobalOrLocalEnum, and C# does not check that it names a
		/// defined member, so a value such as 7 is stored as given.
		/// </summary>
		public static void set_GlobalOrLocal(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcStructuralActivity)GenericMarshaler.ToObjInstance(arg_self)).GlobalOrLocal = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGlobalOrLocalEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_AssignedToStructuralItem(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralActivity)GenericMarshaler.ToObjInstance(arg_self)).AssignedToStructuralItem);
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
		/// Unlike the accessors, this has no try/catch. A zero pointer makes GCHandle.FromIntPtr
		/// throw, and that exception reaches the caller. A handle whose target is null or of
		/// another type gives false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IfcStructuralActivity;
	}
}
