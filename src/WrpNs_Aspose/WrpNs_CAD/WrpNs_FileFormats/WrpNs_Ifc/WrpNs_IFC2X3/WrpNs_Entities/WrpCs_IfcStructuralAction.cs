/*
 * Lets native callers read and write the DestabilizingLoad flag and the CausedBy reference of an
 * IfcStructuralAction held behind an IntPtr handle. Each function resolves the handle with
 * GenericMarshaler.ToObjInstance, casts it and touches one property. Errors never cross the
 * boundary: PyInterruptContextException is swallowed, and other exceptions go to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralAction
	{
		/// <summary>
		/// The I1 marshaling sends the bool as a single byte, 0 or 1. A handle to an object that is
		/// not an IfcStructuralAction fails the cast, and false comes back after the report.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_DestabilizingLoad(IntPtr arg_self)
		{
			try
			{
				return ((IfcStructuralAction)GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}
		public static void set_DestabilizingLoad(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((IfcStructuralAction)GenericMarshaler.ToObjInstance(arg_self)).DestabilizingLoad = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		public static IntPtr get_CausedBy(IntPtr arg_self)
		{
			try
			{
				// CausedBy leaves as a fresh handle from GenericMarshaler.FromObjInstance, not as
				// the managed object, and IntPtr.Zero stands for a failed read.
				return GenericMarshaler.FromObjInstance(((IfcStructuralAction)GenericMarshaler.ToObjInstance(arg_self)).CausedBy);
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
		public static void set_CausedBy(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((IfcStructuralAction)GenericMarshaler.ToObjInstance(arg_self)).CausedBy = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcStructuralReaction)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
	}
}
