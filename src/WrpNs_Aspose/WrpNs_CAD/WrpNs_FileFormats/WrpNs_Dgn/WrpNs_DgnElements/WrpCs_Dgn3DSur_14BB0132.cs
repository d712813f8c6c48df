/*
 * Exposes a Dgn3DSurfaceElement's integer properties and its type-check and cast helpers to native
 * callers that hold the object as an IntPtr handle. Each getter turns the handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, and reads one property. The btp_
 * helpers test or convert a handle and write the resulting handle through an out pointer. No
 * method keeps state, so calls can come in any order. Exceptions do not leave the getters: an
 * interrupt returns 0 silently, and any other exception goes to ExchangeHost.ReportException
 * before 0 is returned.
 */
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	/// <summary>
	/// Represent Dgn3DSurfaceElement.
	/// </summary>
	public static class WrpCs_Dgn3DSur_14BB0132
	{
		/// <summary>
		/// Gets the surface type.
		/// </summary>
		public static System.Int32 get_SurfaceType(System.IntPtr arg_self)
		{
			try
			{
				// The explicit Int32 conversion passes the property across the boundary as a plain
				// integer. A failed handle lookup or a wrong object type throws here and is caught
				// below.
				return (System.Int32)((Dgn3DSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).SurfaceType;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the return value alone cannot separate a real 0
				// from this failure path.
				return 0;
			}
			catch (System.Exception __wrp_ex)
			{
				ExchangeHost.ReportException(__wrp_ex);
				return 0;
			}
		}

		/// <summary>
		/// Gets the creation method.
		/// </summary>
		public static System.Int32 get_CreationMethod(System.IntPtr arg_self)
		{
			try
			{
				return (System.Int32)((Dgn3DSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).CreationMethod;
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
		/// Gets the bound elements count.
		/// </summary>
		public static System.Int32 get_BoundElementsCount(System.IntPtr arg_self)
		{
			try
			{
				return ((Dgn3DSurfaceElement)GenericMarshaler.ToObjInstance(arg_self)).BoundElementsCount;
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
				// A null variant counts as a successful cast: the null is marshalled to a handle
				// and 1 is returned. An object of another type gives 0 and leaves *argOut_1
				// unwritten.
				if(inst == null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				if(inst is Dgn3DSurfaceElement castInst)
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
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Dgn3DSurfaceElement inst)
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
			if(GenericMarshaler.ToNotNullInstance(arg_0) is Dgn3DSurfaceElement)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1= GenericMarshaler.FromObjInstance((Dgn3DSurfaceElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*argOut_0= GenericMarshaler.FromObjInstance(typeof(Dgn3DSurfaceElement)).ToPointer();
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
