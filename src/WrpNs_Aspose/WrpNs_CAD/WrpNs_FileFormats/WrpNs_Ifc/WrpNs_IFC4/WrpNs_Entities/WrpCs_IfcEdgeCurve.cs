/*
 * Lets a handle-based host create IfcEdgeCurve objects and read or write the curve geometry and
 * SameSense. Both values cross as object handles. Each call resolves the self handle with
 * GenericMarshaler.ToObjInstance and touches one property. Interrupts give 0 or do nothing, and
 * other exceptions are reported through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	using System;
	using System.Runtime.CompilerServices;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
	using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_IfcEdgeCurve
	{
		/// <summary>
		/// Returns a handle to a new default IfcEdgeCurve, or 0.
		/// </summary>
		public static nint ctor_000_IfcEdgeCurve()
		{
			try
			{
				var obj = new IfcEdgeCurve();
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

		public static nint get_EdgeGeometry(nint arg_self)
		{
			try
			{
				IfcEdgeCurve @this = (IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self);
				// Wraps the IfcCurve in a new handle. A 0 result means the read failed.
				return GenericMarshaler.FromObjInstance(@this.EdgeGeometry);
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

		public static void set_EdgeGeometry(nint arg_self, nint arg_0)
		{
			try
			{
				IfcEdgeCurve @this = (IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self);
				// The argument must resolve to an IfcCurve. Otherwise the cast throws, the
				// exception is reported, and the old geometry stays.
				@this.EdgeGeometry = (IfcCurve)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}

		public static nint get_SameSense(nint arg_self)
		{
			try
			{
				IfcEdgeCurve @this = (IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self);
				// SameSense goes out as an IfcBoolean object handle, not as a bool.
				return GenericMarshaler.FromObjInstance(@this.SameSense);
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

		public static void set_SameSense(nint arg_self, nint arg_0)
		{
			try
			{
				IfcEdgeCurve @this = (IfcEdgeCurve)GenericMarshaler.ToObjInstance(arg_self);
				// The handle is cast to IfcBoolean before the assignment, so a wrong type leaves
				// SameSense unchanged.
				@this.SameSense = (IfcBoolean)GenericMarshaler.ToObjInstance(arg_0);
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
