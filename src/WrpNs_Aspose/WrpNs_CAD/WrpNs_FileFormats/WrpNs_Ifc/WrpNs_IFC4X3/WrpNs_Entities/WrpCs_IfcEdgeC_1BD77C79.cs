/*
 * Exposes the IFC 4x3 edge curve entity from Aspose.CAD to a native host through integer handles.
 * Each method converts incoming handles to managed objects with GenericMarshaler, does one
 * construction, property access or type check, and converts the result back into a handle or a
 * status code. No state is kept between calls. Every method except btp_IsAssignable catches
 * exceptions: PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException before a fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	public static class WrpCs_IfcEdgeC_1BD77C79
	{
		/// <summary>
		/// Creates a new edge curve and returns its handle; 0 means the call failed, whether it was
		/// interrupted or reported.
		/// </summary>
		public static nint ctor_000_IfcEdgeCurve4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller sees only the 0 result.
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The self handle must resolve to an IfcEdgeCurve4X3; any other object makes the cast
		/// throw, which is reported and yields 0.
		/// </summary>
		public static nint get_EdgeGeometry(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The IfcCurve4X3 cast of arg_0 runs before the setter, so if arg_0 resolves to another
		/// type the cast throws and EdgeGeometry keeps its old value.
		/// </summary>
		public static void set_EdgeGeometry(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).EdgeGeometry = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// SameSense comes back as an object handle to an IfcBoolean4X3, not as a native integer
		/// flag.
		/// </summary>
		public static nint get_SameSense(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The host must pass a handle to an IfcBoolean4X3 object; a plain number or a handle to
		/// another type fails the cast, and the exception is reported.
		/// </summary>
		public static void set_SameSense(nint arg_self, nint arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3)GenericMarshaler.ToObjInstance(arg_self)).SameSense = (global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Reads a variant argument, not a plain handle. It returns 1 and writes the output for a
		/// null value or an IfcEdgeCurve4X3, including derived types, since 'is' matches them. It
		/// returns 0 for any other object and leaves the output untouched. It returns -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, so null passes through to the output.
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if (obj is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3 obj2)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, there is no null branch here; the input goes through
				// ToNotNullInstance before the type test.
				if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3 obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Has no try block, so an exception from the handle conversion reaches the caller instead
		/// of becoming a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Casts without a prior type test: a mismatched object throws InvalidCastException, which
		/// is reported and gives 0, while btp_CastAs would return 0 silently.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for IfcEdgeCurve4X3 and returns 1, or 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcEdgeCurve4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
