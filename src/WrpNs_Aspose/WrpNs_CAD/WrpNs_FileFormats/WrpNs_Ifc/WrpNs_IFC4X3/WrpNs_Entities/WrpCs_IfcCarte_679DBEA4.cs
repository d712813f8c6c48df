/*
 * Wraps IfcCartesianTransformationOperator2DnonUniform4X3 for callers that hold GenericMarshaler
 * handles, offering a constructor entry, a Scale2 getter and setter, and btp_ functions for type
 * checks and conversion. Handles come in as nint values or VariantArg pointers and are unwrapped
 * to managed objects. Results go back as handles, either returned directly or written through
 * void** out slots.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
	public static unsafe class WrpCs_IfcCarte_679DBEA4
	{
		/// <summary>
		/// A zero return signals that creating or marshaling the instance threw.
		/// </summary>
		public static nint ctor_000_IfcCartesianTransformationOperator2DnonUniform4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcCartesianTransformationOperator2DnonUniform4X3());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// Reads Scale2 after casting the unwrapped object; a handle of the wrong type is reported
		/// and yields a zero handle.
		/// </summary>
		public static nint get_Scale2(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCartesianTransformationOperator2DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_self)).Scale2);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}

		/// <summary>
		/// A failed cast of either handle is reported and leaves Scale2 unchanged; no result
		/// reaches the caller.
		/// </summary>
		public static void set_Scale2(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcCartesianTransformationOperator2DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_self)).Scale2 = (IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Unlike btp_CastAs, this accepts a variant and treats null as a successful conversion,
		/// writing the handle FromObjInstance gives for null and returning 1.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object y = GenericMarshaler.ToVarInstance(arg_0);

				if (y is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer();
					return 1;
				}

				if (y is IfcCartesianTransformationOperator2DnonUniform4X3 y0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(y0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// Uses ToNotNullInstance, so there is no null branch; returns 1 with the handle on a type
		/// match, 0 on a mismatch and -1 on a caught exception.
		/// </summary>
		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object y = GenericMarshaler.ToNotNullInstance(arg_0);

				if (y is IfcCartesianTransformationOperator2DnonUniform4X3 y0)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(y0).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCartesianTransformationOperator2DnonUniform4X3))
			{
				return 0;
			}

			return 1;
		}

		/// <summary>
		/// Casts without testing first, so a mismatched object throws; the exception is reported, 0
		/// is returned, and argOut_1 stays untouched.
		/// </summary>
		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcCartesianTransformationOperator2DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCartesianTransformationOperator2DnonUniform4X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
