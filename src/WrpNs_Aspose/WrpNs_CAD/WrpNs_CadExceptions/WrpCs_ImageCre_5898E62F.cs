/*
 * Exposes Aspose.CAD.CadExceptions.ImageCreateException to an outside caller as flat static entry
 * points. Each entry point turns incoming handles into managed objects with GenericMarshaler, then
 * constructs, type-tests or casts, and writes the result back as a handle. Every method except
 * btp_IsAssignable catches exceptions. A PyInterruptContextException is swallowed without a
 * report, and any other exception goes to ExchangeHost.ReportException before a failure value is
 * returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	public static class WrpCs_ImageCre_5898E62F
	{
		// ctor_000_ImageCreateException: (System.String message)->wrpout Aspose.CAD.CadExceptions.ImageCreateException
		public static unsafe IntPtr ctor_000_ImageCreateException(PyStringArg* arg_0)
		{
			try 
			{
				// The message is marshaled inside the try block. A failure while reading it is
				// handled like a constructor failure, and the caller receives IntPtr.Zero instead
				// of a handle.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.ImageCreateException(arg_0i);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_0011)
			{
				ExchangeHost.ReportException(__ex_0011);
				return default;
			}
		}

		// btp_CastTo: (System.Object)->object-> ?Aspose.CAD.CadExceptions.ImageCreateException
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as a successful cast: a null handle is written and 1 is
				// returned. That keeps it apart from a type mismatch, which returns 0, and from an
				// error, which returns -1.
				if (arg_0i == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}

				// The as operator also accepts subclasses and gives null, rather than throwing,
				// for any other type.
				var asAsINV_PA_TIFF = arg_0i as Aspose.CAD.CadExceptions.ImageCreateException;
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
			catch (Exception __ex_023)
			{
				ExchangeHost.ReportException(__ex_023);
				return -1;
			}
		}

		// btp_CastAs: (System.Object)->?Aspose.CAD.CadExceptions.ImageCreateException
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// Unlike btp_CastTo, the input is resolved with ToNotNullInstance. On a mismatch
				// argOut_1 is left unwritten and 0 is returned.
				var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0iOrg is Aspose.CAD.CadExceptions.ImageCreateException arg_0i)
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
			catch (Exception __ex_024)
			{
				ExchangeHost.ReportException(__ex_024);
				return -1;
			}
		}

		// btp_IsAssignable: (System.Object)->bool
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no try block, so anything thrown while resolving the handle reaches
			// the caller unreported.
			var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0iOrg is Aspose.CAD.CadExceptions.ImageCreateException))
				return 0;
			return 1;
		}

		// btp_ReInterpretObj: (System.Object)->?Aspose.CAD.CadExceptions.ImageCreateException
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToObjInstance(arg_0);
				// A hard cast: an object of another type throws InvalidCastException, which is
				// reported, and 0 is returned.
				var result = (Aspose.CAD.CadExceptions.ImageCreateException)arg_0i;
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_025)
			{
				ExchangeHost.ReportException(__ex_025);
				return 0;
			}
		}

		// btp_TypeOf: ()->wrpout System.Type
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				var result = typeof(Aspose.CAD.CadExceptions.ImageCreateException);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_026)
			{
				ExchangeHost.ReportException(__ex_026);
				return 0;
			}
		}
	}
}
