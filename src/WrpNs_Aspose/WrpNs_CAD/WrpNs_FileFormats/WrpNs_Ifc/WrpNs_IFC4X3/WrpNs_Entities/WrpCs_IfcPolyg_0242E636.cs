/*
 * Gives handle-based access to IfcPolygonalBoundedHalfSpace4X3: create one, read or replace its
 * Position and PolygonalBoundary, and cast, check or re-wrap handles against its type. Each
 * accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to the entity type.
 * It then performs one property read or write and marshals any result back into a handle. The
 * values live in the entity object behind the handle, not in this class. Outside btp_IsAssignable,
 * PyInterruptContextException is swallowed silently, and other exceptions are passed to
 * ExchangeHost.ReportException before the method returns its failure value.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPolyg_0242E636
	{
		 public static nint ctor_000_IfcPolygonalBoundedHalfSpace4X3()
		{
			try
			{
				// Returns 0 instead of a handle when construction or marshaling throws.
				return GenericMarshaler.FromNotNullInstance(new IfcPolygonalBoundedHalfSpace4X3());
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
				// If arg_self does not resolve to an IfcPolygonalBoundedHalfSpace4X3, the cast
				// throws, the error is reported and 0 comes back. That is the same value returned
				// for any other failure.
				return GenericMarshaler.FromObjInstance(((IfcPolygonalBoundedHalfSpace4X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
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
		/// The arg_0 handle must resolve to an IfcAxis2Placement3D4X3. Any other type makes the
		/// cast throw before the assignment, so Position keeps its old value. The error only
		/// reaches ExchangeHost.ReportException, because the method returns no status.
		/// </summary>
		public static void set_Position(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcPolygonalBoundedHalfSpace4X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement3D4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Follows the same path as get_Position and returns 0 on any exception.
		/// </summary>
		public static nint get_PolygonalBoundary(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcPolygonalBoundedHalfSpace4X3)GenericMarshaler.ToObjInstance(arg_self)).PolygonalBoundary);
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
		/// Works like set_Position, but the new value is cast to IfcBoundedCurve4X3, so a handle to
		/// any other type leaves PolygonalBoundary unchanged.
		/// </summary>
		public static void set_PolygonalBoundary(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcPolygonalBoundedHalfSpace4X3)GenericMarshaler.ToObjInstance(arg_self)).PolygonalBoundary = (IfcBoundedCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 and writes a handle to argOut_1 when the variant is null or holds this type.
		/// Returns 0, without writing argOut_1, when it holds another type, and -1 when anything
		/// throws.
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
				IfcPolygonalBoundedHalfSpace4X3? noclass = varObj as IfcPolygonalBoundedHalfSpace4X3;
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
		/// Unlike btp_CastTo, there is no null branch: arg_0 goes through ToNotNullInstance, and
		/// any exception thrown there takes the -1 path.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// 'noclass' type-cast
				IfcPolygonalBoundedHalfSpace4X3? noclass = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPolygonalBoundedHalfSpace4X3;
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
		/// Has no exception handling, so errors from resolving arg_0 propagate. Returns 1 for this
		/// type or any subtype, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// 'noclass' type-check
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcPolygonalBoundedHalfSpace4X3) { return 0; }
			return 1;
		}

		/// <summary>
		/// Uses a hard cast rather than `as`. A wrong type therefore throws, is reported, and
		/// returns 0, which here means failure.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcPolygonalBoundedHalfSpace4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// The handle refers to the System.Type object for the entity class, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPolygonalBoundedHalfSpace4X3)).ToPointer();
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
