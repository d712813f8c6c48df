/*
 * Lets code outside .NET create and use IfcCartesianTransformationOperator3DnonUniform4X3 objects
 * through GenericMarshaler handles. The constructor entry returns a handle, and callers pass it
 * back as arg_self to the Scale2 and Scale3 accessors. The btp_ entries check, convert and
 * describe the type of handles obtained elsewhere. Every entry except btp_IsAssignable catches
 * exceptions. It reports all of them except PyInterruptContextException to ExchangeHost, then
 * returns a failure value instead of throwing.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
	public static unsafe class WrpCs_IfcCarte_4EB1D2FA
	{
		/// <summary>
		/// Returns a handle to a new default-constructed instance; a zero handle means construction
		/// or marshaling threw.
		/// </summary>
		public static nint ctor_000_IfcCartesianTransformationOperator3DnonUniform4X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcCartesianTransformationOperator3DnonUniform4X3());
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
		/// A handle to an object of another type makes the cast throw InvalidCastException, which
		/// is reported and turns into a zero handle; the Scale3 getter behaves the same.
		/// </summary>
		public static nint get_Scale2(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCartesianTransformationOperator3DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_self)).Scale2);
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
		/// Casts the object behind arg_0 to IfcReal4X3 before assigning. If either cast fails, the
		/// exception is reported and Scale2 keeps its old value, and the void return gives the
		/// caller no status.
		/// </summary>
		public static void set_Scale2(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcCartesianTransformationOperator3DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_self)).Scale2 = (IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static nint get_Scale3(nint arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((IfcCartesianTransformationOperator3DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_self)).Scale3);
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

		public static void set_Scale3(nint arg_self, nint arg_0)
		{
			try
			{
				((IfcCartesianTransformationOperator3DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_self)).Scale3 = (IfcReal4X3)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 and writes a handle when the variant holds null or this type, 0 when it holds
		/// something else, and -1 when an exception is caught; argOut_1 is written only when 1 is
		/// returned.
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

				if (y is IfcCartesianTransformationOperator3DnonUniform4X3 y0)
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

		public static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				object y = GenericMarshaler.ToNotNullInstance(arg_0);

				if (y is IfcCartesianTransformationOperator3DnonUniform4X3 y0)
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
		/// Has no try block, so an exception from unwrapping arg_0 reaches the caller instead of
		/// being reported; 1 means the object is this type, 0 means any other type.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcCartesianTransformationOperator3DnonUniform4X3))
			{
				return 0;
			}

			return 1;
		}

		public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcCartesianTransformationOperator3DnonUniform4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcCartesianTransformationOperator3DnonUniform4X3)).ToPointer();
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
