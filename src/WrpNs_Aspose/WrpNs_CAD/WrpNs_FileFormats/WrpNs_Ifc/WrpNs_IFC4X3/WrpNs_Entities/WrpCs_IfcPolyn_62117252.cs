/*
 * Exposes IfcPolynomialCurve4X3 to handle-based callers: it creates instances, gets and sets
 * Position, and casts, tests or re-wraps handles against the type. Every entry point uses
 * GenericMarshaler to resolve incoming handles to objects, performs one action, and marshals any
 * result back into a handle or out-pointer. The curve object behind each handle holds all values;
 * this class keeps none. Except in btp_IsAssignable, exceptions never leave a method:
 * PyInterruptContextException is dropped silently, and any other exception is reported through
 * ExchangeHost.ReportException before the failure value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPolyn_62117252
	{
		 public static nint ctor_000_IfcPolynomialCurve4X3()
		{
			try
			{
				// Any exception while creating or wrapping the curve makes the method return 0.
				return GenericMarshaler.FromNotNullInstance(new IfcPolynomialCurve4X3());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static nint get_Position(nint arg_self)
		{
			try
			{
				// arg_self must resolve to an IfcPolynomialCurve4X3, otherwise the cast throws and
				// the method returns 0. A successful read can also produce a handle, so failures
				// are only visible through the exception report.
				return GenericMarshaler.FromObjInstance(((IfcPolynomialCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The new value must resolve to an IfcPlacement4X3 or a subtype of it. Otherwise the cast
		/// throws before the assignment, Position is left as it was, and the only trace is the
		/// exception report.
		/// </summary>
		public static void set_Position(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcPolynomialCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcPlacement4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 for a null variant or a matching type (with argOut_1 written), 0 for a
		/// different type, and -1 when something throws.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? varObj = GenericMarshaler.ToVarInstance(arg_0);
				if (varObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varObj).ToPointer();
					return 1;
				}
				// 'noclass' type-cast
				IfcPolynomialCurve4X3? noclass = varObj as IfcPolynomialCurve4X3;
				if (noclass != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(noclass).ToPointer();
					return 1;
				}
		
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Skips btp_CastTo's null check: arg_0 goes straight to ToNotNullInstance, and any
		/// exception from that call returns -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// 'noclass' type-cast
				IfcPolynomialCurve4X3? noclass = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPolynomialCurve4X3;
				if (noclass != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(noclass).ToPointer();
					return 1;
				}
		
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Errors from resolving arg_0 propagate to the caller because nothing here catches them.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// 'noclass' type-check
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcPolynomialCurve4X3) { return 0; }
			return 1;
		}

		/// <summary>
		/// A failed hard cast is reported and returns 0, so here 0 signals an error rather than a
		/// type mismatch.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcPolynomialCurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPolynomialCurve4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
