/*
 * Bridges DwfWhipGouraudPolytriangle to a native caller. The entry points construct one, convert
 * variants or handles to it, test assignability and return its Type, all as IntPtr values produced
 * by GenericMarshaler. Exceptions stay inside each method. A PyInterruptContextException is
 * swallowed, while any other exception is reported to ExchangeHost.ReportException. The method
 * then returns IntPtr.Zero, 0 or -1 according to its own convention.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;


using System;

#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipG_FF9EC01C
	{

		/// <summary>
		/// Creates the polytriangle through its parameterless constructor; a zero handle signals
		/// failure.
		/// </summary>
		public static IntPtr ctor_000_DwfWhipGouraudPolytriangle()
		{
			try
			{

				return GenericMarshaler.FromNotNullInstance(new DwfWhipGouraudPolytriangle());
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
		/// Return codes are 1 when argOut_1 was filled, 0 when the value is not a polytriangle, and
		/// -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object o0;
				o0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted and passed through FromObjInstance as a successful cast.
				if (o0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				{
					DwfWhipGouraudPolytriangle o1;
					o1 = o0 as DwfWhipGouraudPolytriangle;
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
		/// A wrong type gives 0 through the as-cast, with no exception raised.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DwfWhipGouraudPolytriangle o0;
				o0 = GenericMarshaler.ToNotNullInstance(arg_0) as DwfWhipGouraudPolytriangle;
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
		/// The is test is true for the type and any subclass, giving 1; anything else gives 0.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipGouraudPolytriangle))
				return 0;
			return 1;
		}


		/// <summary>
		/// A wrong type makes the hard cast throw, and the reported exception becomes a return of
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((DwfWhipGouraudPolytriangle)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns the Type handle for DwfWhipGouraudPolytriangle in argOut_0.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipGouraudPolytriangle)).ToPointer();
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
