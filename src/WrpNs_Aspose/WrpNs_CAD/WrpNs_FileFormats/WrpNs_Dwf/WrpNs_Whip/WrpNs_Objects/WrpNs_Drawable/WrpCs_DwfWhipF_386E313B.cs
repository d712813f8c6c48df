/*
 * Exposes DwfWhipFilledEllipse to a native caller through static entry points that pass objects as
 * IntPtr handles converted by GenericMarshaler. Each entry point catches every exception so none
 * crosses the boundary. A PyInterruptContextException returns the failure value without being
 * reported, and any other exception goes to ExchangeHost.ReportException first. The cast helpers
 * signal with an int: 1 when a result was written, 0 for a type mismatch, and -1 when an exception
 * was caught.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;


using System;

#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipF_386E313B
	{

		/// <summary>
		/// Builds an ellipse with its parameterless constructor and returns a handle to it;
		/// IntPtr.Zero means construction or marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_DwfWhipFilledEllipse()
		{
			try
			{

				return GenericMarshaler.FromNotNullInstance(new DwfWhipFilledEllipse());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return IntPtr.Zero;
			}
			finally
			{

			}
		}


		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o0;
				o0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast, so the caller gets the marshaled
				// null with a 1 rather than a 0.
				if (o0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				{
					DwfWhipFilledEllipse o1;
					o1 = o0 as DwfWhipFilledEllipse;
					if (o1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
						return 1;
					}
				}
				// Reached for a non-null object of another type; argOut_1 is left untouched in
				// that case.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return -1;
			}
			finally
			{

			}
		}


		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DwfWhipFilledEllipse o0;
				o0 = GenericMarshaler.ToNotNullInstance(arg_0) as DwfWhipFilledEllipse;
				if (o0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return -1;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Uses the is operator, so an object of a type derived from DwfWhipFilledEllipse also
		/// gives 1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipFilledEllipse))
				return 0;
			return 1;
		}


		/// <summary>
		/// The hard cast throws InvalidCastException for an object of another type, which is
		/// reported and turned into 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((DwfWhipFilledEllipse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return 0;
			}
			finally
			{

			}
		}


		/// <summary>
		/// Writes a handle to the Type object itself rather than to an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipFilledEllipse)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception xc_0)
			{
				ExchangeHost.ReportException(xc_0);
				return 0;
			}
			finally
			{

			}
		}
	}
}
#pragma warning restore 1591
