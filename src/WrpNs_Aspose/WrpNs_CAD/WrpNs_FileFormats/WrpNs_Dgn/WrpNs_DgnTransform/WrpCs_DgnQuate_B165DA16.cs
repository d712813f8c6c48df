/*
 * Lets native callers build a DgnQuaternion and read its four Int64 components X, Y, Z and W. The
 * two constructors return a new handle from GenericMarshaler.FromNotNullInstance. A caller then
 * passes that handle as arg_self to the getters, or to the btp_ helpers that test and cast
 * handles. No state is held between calls. An interrupt returns a zero value silently, and any
 * other exception is reported through ExchangeHost before the zero value is returned.
 */
using Aspose.CAD.FileFormats.Dgn.DgnTransform;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnTransform
{
	/// <summary>
	/// Represent DgnQuaternion.
	/// </summary>
	public static class WrpCs_DgnQuate_B165DA16
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DgnQuaternion"/> class.
		/// </summary>
		public static System.IntPtr ctor_000_DgnQuaternion(System.Int64 arg_0, System.Int64 arg_1, System.Int64 arg_2, System.Int64 arg_3)
		{
			try
			{
				// The four arguments go to the constructor in the order received. IntPtr.Zero from
				// the catches is how a caller sees a failed construction.
				return GenericMarshaler.FromNotNullInstance(new DgnQuaternion(arg_0, arg_1, arg_2, arg_3));
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DgnQuaternion"/> class.
		/// </summary>
		public static System.IntPtr ctor_001_DgnQuaternion()
		{
			try
			{
				// This is the parameterless form. Its initial component values are whatever that
				// constructor sets, not values chosen here.
				return GenericMarshaler.FromNotNullInstance(new DgnQuaternion());
			}
			catch (PyInterruptContextException)
			{
				return System.IntPtr.Zero;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Gets the x value.
		/// </summary>
		public static System.Int64 get_X(System.IntPtr arg_self)
		{
			try
			{
				// Each component comes back as a full Int64, so 0 means either a zero component or
				// a failure caught below.
				return ((DgnQuaternion)GenericMarshaler.ToObjInstance(arg_self)).X;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Gets the y value.
		/// </summary>
		public static System.Int64 get_Y(System.IntPtr arg_self)
		{
			try
			{
				return ((DgnQuaternion)GenericMarshaler.ToObjInstance(arg_self)).Y;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Gets the z value.
		/// </summary>
		public static System.Int64 get_Z(System.IntPtr arg_self)
		{
			try
			{
				return ((DgnQuaternion)GenericMarshaler.ToObjInstance(arg_self)).Z;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Gets the w value.
		/// </summary>
		public static System.Int64 get_W(System.IntPtr arg_self)
		{
			try
			{
				return ((DgnQuaternion)GenericMarshaler.ToObjInstance(arg_self)).W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0;
			}
		}

		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			object inst= null;
			try
			{
				inst= GenericMarshaler.ToVarInstance(arg_0);
				// Null input yields 1 together with the marshalled null, so a 1 does not by itself
				// mean a DgnQuaternion was found.
				if(inst == null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				if(inst is DgnQuaternion castInst)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(castInst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 only for an actual DgnQuaternion. Every other type reaches the return
				// 0 after the try.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnQuaternion inst)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			// Only answers yes or no as 1 or 0 and writes no out value.
			if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnQuaternion)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1= GenericMarshaler.FromObjInstance((DgnQuaternion)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0= GenericMarshaler.FromObjInstance(typeof(DgnQuaternion)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
