/*
 * Creates IfcStructuralLinearAction objects for native callers and exposes their ProjectedOrTrue
 * setting as the int value of IfcProjectedOrTrueLengthEnum. Constructor handles feed the accessors
 * as arg_self, and exceptions are reported or swallowed, never rethrown.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
	public static class WrpCs_IfcStructuralLinearAction
	{
		public static IntPtr ctor_000_IfcStructuralLinearAction()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new IfcStructuralLinearAction());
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
		/// A return of 0 can be a stored value or a failed read, because both catch blocks return
		/// default(int).
		/// </summary>
		public static int get_ProjectedOrTrue(IntPtr arg_self)
		{
			try
			{
				return (int)((IfcStructuralLinearAction)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue;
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
		/// The cast to IfcProjectedOrTrueLengthEnum is unchecked, so an int outside the enum's
		/// members is still stored.
		/// </summary>
		public static void set_ProjectedOrTrue(IntPtr arg_self, int arg_0)
		{
			try
			{
				((IfcStructuralLinearAction)GenericMarshaler.ToObjInstance(arg_self)).ProjectedOrTrue = (IfcProjectedOrTrueLengthEnum)arg_0;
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
