/*
 * Lets a handle-based host create IfcDuctSegment objects and read or write PredefinedType as an
 * int. Each accessor resolves the self handle with GenericMarshaler.ToObjInstance. Interrupts give
 * 0 or do nothing, and other exceptions are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcDuctSegment
	{
		/// <summary>
		/// Returns a handle to a new default IfcDuctSegment, or 0.
		/// </summary>
		public static nint ctor_000_IfcDuctSegment()
		{
			try
			{
				var obj = new IfcDuctSegment();
				return GenericMarshaler.FromObjInstance(obj);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static int get_PredefinedType(nint arg_self)
		{
			try
			{
				IfcDuctSegment @this = (IfcDuctSegment)GenericMarshaler.ToObjInstance(arg_self);
				// The zero-valued enum member and a failed call both return 0.
				return unchecked((int)(@this.PredefinedType));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}

		public static void set_PredefinedType(nint arg_self, int arg_0)
		{
			try
			{
				IfcDuctSegment @this = (IfcDuctSegment)GenericMarshaler.ToObjInstance(arg_self);
				// Uses IfcDuctSegmentTypeEnum, the same enum as the IfcDuctSegmentType wrapper.
				// Out-of-range ints are not rejected.
				@this.PredefinedType = (IfcDuctSegmentTypeEnum)(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
	}
}
