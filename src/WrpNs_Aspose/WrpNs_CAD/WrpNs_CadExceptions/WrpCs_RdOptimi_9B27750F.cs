/*
 * Exposes Aspose.CAD.CadExceptions.RdOptimizationError to callers outside .NET through static
 * entry points. The entry points construct it from a message, test or cast an object handle to it,
 * and return its System.Type. Each entry point converts handles with GenericMarshaler, performs
 * one managed operation, and reports success through the return value or a returned handle. Thrown
 * exceptions are caught in every method except btp_IsAssignable. They are reported via
 * ExchangeHost.ReportException unless they are PyInterruptContextException, and then mapped to a
 * zero handle, 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	public static class WrpCs_RdOptimi_9B27750F
	{
		// ctor_000_RdOptimizationError: (System.String message)->wrpout Aspose.CAD.CadExceptions.RdOptimizationError
		public static unsafe IntPtr ctor_000_RdOptimizationError(PyStringArg* arg_0)
		{
			try 
			{
				// Both marshaling the message and constructing the object are inside the try
				// block. A failure in either gives the caller IntPtr.Zero.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.RdOptimizationError(arg_0i);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_00y3)
			{
				ExchangeHost.ReportException(__ex_00y3);
				return default;
			}
		}

		// btp_CastTo: (System.Object)->object-> ?Aspose.CAD.CadExceptions.RdOptimizationError
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToVarInstance(arg_0);
				// Null input is not a mismatch here: it writes a null handle and returns 1. Only
				// non-null objects of other types return 0.
				if (arg_0i == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}

				// The as operator lets RdOptimizationError and its subclasses pass without any
				// exception for other types.
				var asAsINV_PA_TIFF = arg_0i as Aspose.CAD.CadExceptions.RdOptimizationError;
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
			catch (Exception __ex_022x)
			{
				ExchangeHost.ReportException(__ex_022x);
				return -1;
			}
		}

		// btp_CastAs: (System.Object)->?Aspose.CAD.CadExceptions.RdOptimizationError
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// The is pattern binds arg_0i only on a match. argOut_1 stays unwritten for a
				// mismatch, which returns 0.
				var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0iOrg is Aspose.CAD.CadExceptions.RdOptimizationError arg_0i)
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
			catch (Exception __ex_022y)
			{
				ExchangeHost.ReportException(__ex_022y);
				return -1;
			}
		}

		// btp_IsAssignable: (System.Object)->bool
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// This method has no handler, so exceptions from ToNotNullInstance are neither
			// reported nor converted to a return code.
			var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0iOrg is Aspose.CAD.CadExceptions.RdOptimizationError))
				return 0;
			return 1;
		}

		// btp_ReInterpretObj: (System.Object)->?Aspose.CAD.CadExceptions.RdOptimizationError
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToObjInstance(arg_0);
				// Unlike the as and is tests above, this cast throws on a wrong type. The thrown
				// exception is reported and 0 is returned.
				var result = (Aspose.CAD.CadExceptions.RdOptimizationError)arg_0i;
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_022z)
			{
				ExchangeHost.ReportException(__ex_022z);
				return 0;
			}
		}

		// btp_TypeOf: ()->wrpout System.Type
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// Writes a handle to the RdOptimizationError Type and returns 1. A 0 can come only
				// from marshaling that Type.
				var result = typeof(Aspose.CAD.CadExceptions.RdOptimizationError);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_0230)
			{
				ExchangeHost.ReportException(__ex_0230);
				return 0;
			}
		}
	}
}
