/*
 * Exposes the Name label of an IfcStructuralConnectionCondition to native callers and tests
 * whether a handle refers to that type. In both directions the label is passed as a handle to an
 * IfcLabel object, not as a string.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralConnectionCondition
	{
		public static IntPtr get_Name(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcStructuralConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).Name);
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
		/// The cast to IfcLabel runs before the assignment, so a handle to any other type leaves
		/// Name unchanged and the error is reported.
		/// </summary>
		public static void set_Name(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralConnectionCondition)GenericMarshaler.ToObjInstance(arg_self)).Name = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
		public static bool btp_IsAssignableTo(IntPtr obj) => GCHandle.FromIntPtr(obj).Target is IfcStructuralConnectionCondition;
	}
}
