/*
 * Gives an outside caller access to Aspose.CAD.CadExceptions.ImageException: constructing it from
 * a message, testing or converting an object handle to it, and fetching its System.Type. Each
 * method marshals handles in and out through GenericMarshaler and signals its outcome through the
 * return value, not through exceptions. The one exception is btp_IsAssignable, which has no
 * handler. Return codes differ by method: the cast methods use 1, 0 and -1, while
 * btp_ReInterpretObj and btp_TypeOf use only 1 and 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	public static class WrpCs_ImageExc_1C1C84FF
	{
		// ctor_000_ImageException: (System.String message)->wrpout Aspose.CAD.CadExceptions.ImageException
		public static unsafe IntPtr ctor_000_ImageException(PyStringArg* arg_0)
		{
			try 
			{
				// If marshaling or construction throws, the default IntPtr (zero) is returned.
				// Callers must treat a zero handle as failure.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.ImageException(arg_0i);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_00y9)
			{
				ExchangeHost.ReportException(__ex_00y9);
				return default;
			}
		}

		// btp_CastTo: (System.Object)->object-> ?Aspose.CAD.CadExceptions.ImageException
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToVarInstance(arg_0);
				// Null input succeeds with a null handle and result 1. Only a non-null object of
				// an unrelated type yields 0.
				if (arg_0i == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}

				// Instances of types derived from ImageException also pass this test.
				var asAsINV_PA_TIFF = arg_0i as Aspose.CAD.CadExceptions.ImageException;
				if (asAsINV_PA_TIFF != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asAsINV_PA_TIFF).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0235)
			{
				ExchangeHost.ReportException(__ex_0235);
				return -1;
			}
		}

		// btp_CastAs: (System.Object)->?Aspose.CAD.CadExceptions.ImageException
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// On a match the object is re-wrapped with FromObjInstance and 1 is returned. A
				// non-match returns 0 without touching argOut_1.
				var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0iOrg is Aspose.CAD.CadExceptions.ImageException arg_0i)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0i).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_0236)
			{
				ExchangeHost.ReportException(__ex_0236);
				return -1;
			}
		}

		// btp_IsAssignable: (System.Object)->bool
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 for ImageException or any subclass and 0 otherwise. Exceptions from the
			// marshaler are not caught here.
			var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0iOrg is Aspose.CAD.CadExceptions.ImageException))
				return 0;
			return 1;
		}

		// btp_ReInterpretObj: (System.Object)->?Aspose.CAD.CadExceptions.ImageException
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToObjInstance(arg_0);
				// The explicit cast throws InvalidCastException for a foreign type. That exception
				// is reported, and 0 is returned instead of 1.
				var result = (Aspose.CAD.CadExceptions.ImageException)arg_0i;
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_0237)
			{
				ExchangeHost.ReportException(__ex_0237);
				return 0;
			}
		}

		// btp_TypeOf: ()->wrpout System.Type
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// typeof cannot fail, so a 0 here can only come from marshaling the Type object.
				var result = typeof(Aspose.CAD.CadExceptions.ImageException);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_0238)
			{
				ExchangeHost.ReportException(__ex_0238);
				return 0;
			}
		}
	}
}
