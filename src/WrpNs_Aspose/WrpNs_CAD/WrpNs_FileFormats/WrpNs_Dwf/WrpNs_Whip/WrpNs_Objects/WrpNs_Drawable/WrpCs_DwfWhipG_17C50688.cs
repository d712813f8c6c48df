/*
 * Lets code outside the runtime create DwfWhipGouraudPolyline objects and test or convert handles
 * to that type, with GenericMarshaler turning handles into objects and back. No exception escapes
 * these entry points. An interrupt exception returns quietly, while any other exception is passed
 * to ExchangeHost.ReportException. Either way the method then returns its failure value, which is
 * IntPtr.Zero, 0 or -1 depending on the entry point.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;


using System;

#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipG_17C50688
	{

		/// <summary>
		/// Returns a handle to a newly constructed default polyline.
		/// </summary>
		public static IntPtr ctor_000_DwfWhipGouraudPolyline()
		{
			try
			{

				return GenericMarshaler.FromNotNullInstance(new DwfWhipGouraudPolyline());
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


		/// <summary>
		/// Takes a variant argument, unlike btp_CastAs, which takes a handle. It returns 1 when
		/// argOut_1 was written, 0 on a mismatch and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o0;
				o0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null passes straight through as a successful cast.
				if (o0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				{
					DwfWhipGouraudPolyline o1;
					o1 = o0 as DwfWhipGouraudPolyline;
					if (o1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
						return 1;
					}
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
		/// The as-cast makes a wrong type give 0 instead of throwing; argOut_1 is written only on
		/// the path that returns 1.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DwfWhipGouraudPolyline o0;
				o0 = GenericMarshaler.ToNotNullInstance(arg_0) as DwfWhipGouraudPolyline;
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
		/// Answers 1 when the object behind the handle is a DwfWhipGouraudPolyline or a subtype,
		/// otherwise 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipGouraudPolyline))
				return 0;
			return 1;
		}


		/// <summary>
		/// Unlike btp_CastAs, a mismatched type ends in a reported InvalidCastException and a
		/// return of 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((DwfWhipGouraudPolyline)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// The handle written here refers to the Type object; 1 means success and 0 means
		/// marshaling threw.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipGouraudPolyline)).ToPointer();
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
