/*
 * Makes Aspose.CAD.CadExceptions.ImageSaveException usable from outside .NET through static
 * functions that take and return raw handles. Incoming handles and strings are turned into managed
 * objects with GenericMarshaler, the operation runs, and results go back through pointer
 * out-parameters or returned handles. Errors are caught and reported through
 * ExchangeHost.ReportException, except PyInterruptContextException, which is dropped quietly. In
 * both cases the caller sees only a failure value. btp_IsAssignable is the sole method with no
 * exception handling.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	public static class WrpCs_ImageSav_355FEED1
	{
		// ctor_000_ImageSaveException: (System.String message)->wrpout Aspose.CAD.CadExceptions.ImageSaveException
		public static unsafe IntPtr ctor_000_ImageSaveException(PyStringArg* arg_0)
		{
			try 
			{
				// A failure in either string marshaling or construction produces IntPtr.Zero
				// rather than a thrown exception.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.ImageSaveException(arg_0i);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_00kg)
			{
				ExchangeHost.ReportException(__ex_00kg);
				return default;
			}
		}

		// btp_CastTo: (System.Object)->object-> ?Aspose.CAD.CadExceptions.ImageSaveException
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToVarInstance(arg_0);
				// When ToVarInstance gives null, the cast still succeeds: a null handle goes into
				// argOut_1 and 1 is returned.
				if (arg_0i == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}

				// Because as is used, subclass instances pass and unrelated types give null
				// instead of an exception.
				var asAsINV_PA_TIFF = arg_0i as Aspose.CAD.CadExceptions.ImageSaveException;
				if (asAsINV_PA_TIFF != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asAsINV_PA_TIFF).ToPointer();
					return 1;
				}
				// 0 signals a non-null object of another type. Exceptions return -1 in the catch
				// clauses below.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception __ex_023n)
			{
				ExchangeHost.ReportException(__ex_023n);
				return -1;
			}
		}

		// btp_CastAs: (System.Object)->?Aspose.CAD.CadExceptions.ImageSaveException
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// ToNotNullInstance is used here instead of ToVarInstance. This method therefore
				// has no null-input success path like btp_CastTo's.
				var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0iOrg is Aspose.CAD.CadExceptions.ImageSaveException arg_0i)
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
			catch (Exception __ex_023o)
			{
				ExchangeHost.ReportException(__ex_023o);
				return -1;
			}
		}

		// btp_IsAssignable: (System.Object)->bool
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Returns 1 when the object is an ImageSaveException or derives from it, and 0
			// otherwise. This method has no exception handling.
			var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0iOrg is Aspose.CAD.CadExceptions.ImageSaveException))
				return 0;
			return 1;
		}

		// btp_ReInterpretObj: (System.Object)->?Aspose.CAD.CadExceptions.ImageSaveException
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToObjInstance(arg_0);
				// The cast throws InvalidCastException on a type mismatch. The catch below reports
				// it and returns 0.
				var result = (Aspose.CAD.CadExceptions.ImageSaveException)arg_0i;
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_023p)
			{
				ExchangeHost.ReportException(__ex_023p);
				return 0;
			}
		}

		// btp_TypeOf: ()->wrpout System.Type
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// Only the marshaling of the resulting Type can fail here.
				var result = typeof(Aspose.CAD.CadExceptions.ImageSaveException);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_023q)
			{
				ExchangeHost.ReportException(__ex_023q);
				return 0;
			}
		}
	}
}
