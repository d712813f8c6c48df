/*
 * Wraps Aspose.CAD.CadExceptions.ImageLoadException in static functions that take and return raw
 * handles, so a caller outside .NET can create the exception, check or cast objects against it,
 * and fetch its type. Every call but btp_IsAssignable is wrapped in the same two catch clauses.
 * PyInterruptContextException yields a failure value with no report, and other exceptions are
 * first handed to ExchangeHost.ReportException. Failure values are zero handles, 0 or -1 depending
 * on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	public static class WrpCs_ImageLoa_22D1F976
	{
		// ctor_000_ImageLoadException: (System.String message)->wrpout Aspose.CAD.CadExceptions.ImageLoadException
		public static unsafe IntPtr ctor_000_ImageLoadException(PyStringArg* arg_0)
		{
			try 
			{
				// GenericMarshaler.ToString converts the incoming string argument before the
				// exception object is built. Any error on either step returns IntPtr.Zero.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.ImageLoadException(arg_0i);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_00ad)
			{
				ExchangeHost.ReportException(__ex_00ad);
				return default;
			}
		}

		// btp_CastTo: (System.Object)->object-> ?Aspose.CAD.CadExceptions.ImageLoadException
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToVarInstance(arg_0);
				// Null is a valid cast source here: a null handle is written and 1 returned. The
				// caller can then separate "was null" from "wrong type", which returns 0.
				if (arg_0i == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}

				// The as operator matches ImageLoadException and its subclasses without throwing.
				var asAsINV_PA_TIFF = arg_0i as Aspose.CAD.CadExceptions.ImageLoadException;
				if (asAsINV_PA_TIFF != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asAsINV_PA_TIFF).ToPointer();
					return 1;
				}
				// Returning 0 means the object exists but is not an ImageLoadException. A value of
				// -1 is reserved for caught exceptions.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_023b)
			{
				ExchangeHost.ReportException(__ex_023b);
				return -1;
			}
		}

		// btp_CastAs: (System.Object)->?Aspose.CAD.CadExceptions.ImageLoadException
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// The is pattern both tests the type and binds arg_0i, so the cast result is
				// written only when it matched.
				var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0iOrg is Aspose.CAD.CadExceptions.ImageLoadException arg_0i)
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
			catch (Exception __ex_023c)
			{
				ExchangeHost.ReportException(__ex_023c);
				return -1;
			}
		}

		// btp_IsAssignable: (System.Object)->bool
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Runs outside any try block, so errors from ToNotNullInstance propagate to the
			// caller.
			var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0iOrg is Aspose.CAD.CadExceptions.ImageLoadException))
				return 0;
			return 1;
		}

		// btp_ReInterpretObj: (System.Object)->?Aspose.CAD.CadExceptions.ImageLoadException
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToObjInstance(arg_0);
				// A plain cast, unlike the as and is tests above. A wrong type throws, and the
				// thrown exception turns into a return value of 0 after being reported.
				var result = (Aspose.CAD.CadExceptions.ImageLoadException)arg_0i;
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_023d)
			{
				ExchangeHost.ReportException(__ex_023d);
				return 0;
			}
		}

		// btp_TypeOf: ()->wrpout System.Type
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// Writes a handle to the Type object for ImageLoadException and returns 1.
				var result = typeof(Aspose.CAD.CadExceptions.ImageLoadException);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_023e)
			{
				ExchangeHost.ReportException(__ex_023e);
				return 0;
			}
		}
	}
}
