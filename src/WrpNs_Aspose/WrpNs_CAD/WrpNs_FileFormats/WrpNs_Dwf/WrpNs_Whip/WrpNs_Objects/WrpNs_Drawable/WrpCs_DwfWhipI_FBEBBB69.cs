/*
 * Exposes DwfWhipImage to native code: it creates one and checks, casts or reinterprets handles as
 * that type, all passed as IntPtr through GenericMarshaler. Every entry point but btp_IsAssignable
 * catches exceptions inside itself. An interrupt returns the failure value silently, while other
 * exceptions are reported to ExchangeHost first. For the cast helpers, 1 means argOut_1 was
 * written, 0 means a type mismatch and -1 means an exception.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;

using Aspose.CAD;

using System;

#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipI_FBEBBB69
	{

		/// <summary>
		/// Returns a handle to a default-constructed image, or IntPtr.Zero if construction or
		/// marshaling threw.
		/// </summary>
		public static IntPtr ctor_000_DwfWhipImage()
		{
			try
			{

				return GenericMarshaler.FromNotNullInstance(new DwfWhipImage());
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
				// Null counts as castable and returns 1.
				if (o0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				{
					DwfWhipImage o1;
					o1 = o0 as DwfWhipImage;
					if (o1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
						return 1;
					}
				}
				// A non-null value of another type returns 0 and leaves the output pointer alone.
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
		/// Uses an as-cast on the non-null instance, so a mismatch returns 0 rather than throwing.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DwfWhipImage o0;
				o0 = GenericMarshaler.ToNotNullInstance(arg_0) as DwfWhipImage;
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
		/// Gives 1 for DwfWhipImage and its subtypes and 0 for anything else.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipImage))
				return 0;
			return 1;
		}


		/// <summary>
		/// Throws inside on a wrong type because of the hard cast; the error is reported and 0 is
		/// returned.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((DwfWhipImage)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// The result is a handle to the Type object, not to an image.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipImage)).ToPointer();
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
