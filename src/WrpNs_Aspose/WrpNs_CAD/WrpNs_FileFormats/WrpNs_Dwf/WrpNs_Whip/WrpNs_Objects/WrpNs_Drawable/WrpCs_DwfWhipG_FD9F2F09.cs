/*
 * Gives a native caller access to DwfWhipGouraudPointSet: it can construct one, read its Colors,
 * and check or convert handles to the type. Objects cross as IntPtr handles through
 * GenericMarshaler. Every entry point catches all exceptions. An interrupt exception is dropped
 * silently, while any other exception is reported to ExchangeHost before the failure value is
 * returned. Cast results are 1 when a result is written, 0 on a mismatch and -1 on an exception.
 */
using Aspose.WrpGen.Interop;

using Aspose.CAD.FileFormats.Dwf.Whip.Objects.Drawable;


using System;

#pragma warning disable 1591


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf.WrpNs_Whip.WrpNs_Objects.WrpNs_Drawable
{
    public static class WrpCs_DwfWhipG_FD9F2F09
	{

		/// <summary>
		/// Returns a handle to a point set made by the parameterless constructor, or IntPtr.Zero if
		/// that threw.
		/// </summary>
		public static IntPtr ctor_000_DwfWhipGouraudPointSet()
		{
			try
			{

				return GenericMarshaler.FromNotNullInstance(new DwfWhipGouraudPointSet());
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
		/// Reads Colors from the object behind arg_self and marshals it as an object handle. If the
		/// handle holds another type, the cast throws, and the error is reported and returned as
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr get_Colors(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((DwfWhipGouraudPointSet)GenericMarshaler.ToObjInstance(arg_self)).Colors);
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
				// A null variant yields 1 with the marshaled null written out.
				if (o0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o0).ToPointer();
					return 1;
				}
				{
					DwfWhipGouraudPointSet o1;
					o1 = o0 as DwfWhipGouraudPointSet;
					if (o1 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(o1).ToPointer();
						return 1;
					}
				}
				// A non-null object of another type leaves argOut_1 unwritten.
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
		/// Resolves the handle with ToNotNullInstance and uses an as-cast, so a mismatch returns 0
		/// quietly.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				DwfWhipGouraudPointSet o0;
				o0 = GenericMarshaler.ToNotNullInstance(arg_0) as DwfWhipGouraudPointSet;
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
		/// Returns 1 for DwfWhipGouraudPointSet and any subtype.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is DwfWhipGouraudPointSet))
				return 0;
			return 1;
		}


		/// <summary>
		/// The hard cast means a wrong type is reported as an exception and the method returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((DwfWhipGouraudPointSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Marshals typeof(DwfWhipGouraudPointSet) itself, not an instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(DwfWhipGouraudPointSet)).ToPointer();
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
