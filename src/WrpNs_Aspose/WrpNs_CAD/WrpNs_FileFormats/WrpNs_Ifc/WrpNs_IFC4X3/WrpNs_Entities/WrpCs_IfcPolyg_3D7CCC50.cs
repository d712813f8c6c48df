/*
 * Exposes IfcPolygonalFaceSet4X3 to handle-based callers: it constructs instances, reads and
 * writes the Closed attribute, and casts or checks handles against the type. Each method converts
 * its nint or variant arguments with GenericMarshaler, performs one operation on the resolved
 * object, and writes or returns a handle for the result. No field holds state, so calls need no
 * order beyond passing handles obtained from GenericMarshaler. Except in btp_IsAssignable,
 * PyInterruptContextException ends a call quietly and any other exception is reported through
 * ExchangeHost before the failure value is returned.
 */
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcPolyg_3D7CCC50
	{
		 public static nint ctor_000_IfcPolygonalFaceSet4X3()
		{
			try
			{
				// A result of 0 signals that constructing or wrapping the new face set threw.
				return GenericMarshaler.FromNotNullInstance(new IfcPolygonalFaceSet4X3());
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

		public static nint get_Closed(nint arg_self)
		{
			try
			{
				// Closed is marshaled through FromObjInstance like any object. Because a thrown
				// error also returns 0, a caller cannot use 0 alone to learn whether the read
				// worked.
				return GenericMarshaler.FromObjInstance(((IfcPolygonalFaceSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Closed);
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
		/// arg_0 must resolve to an IfcBoolean4X3 from the IFC4X3 Types namespace. Any other type
		/// makes the cast fail before Closed is assigned, and the failure is only reported, never
		/// returned.
		/// </summary>
		public static void set_Closed(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcPolygonalFaceSet4X3)GenericMarshaler.ToObjInstance(arg_self)).Closed = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Result codes: 1 when the variant is null or holds this type (the handle is written to
		/// argOut_1), 0 when it holds an unrelated type, and -1 when an exception was caught.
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
				IfcPolygonalFaceSet4X3? noclass = varObj as IfcPolygonalFaceSet4X3;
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
		/// Has no null shortcut, unlike btp_CastTo: arg_0 is resolved with ToNotNullInstance, and
		/// any exception from that step returns -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// 'noclass' type-cast
				IfcPolygonalFaceSet4X3? noclass = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPolygonalFaceSet4X3;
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
		/// Anything thrown while resolving arg_0 reaches the caller directly, because this method
		/// has no try block.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			// 'noclass' type-check
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not IfcPolygonalFaceSet4X3) { return 0; }
			return 1;
		}

		/// <summary>
		/// The cast is unconditional, so a handle of another type throws. That exception is
		/// reported and the method returns 0, an error value rather than btp_CastAs's "no match".
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcPolygonalFaceSet4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a handle to typeof(IfcPolygonalFaceSet4X3), which callers can use to compare
		/// types rather than objects.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPolygonalFaceSet4X3)).ToPointer();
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
