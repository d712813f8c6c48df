/*
 * Bridges Aspose.CAD.CadExceptions.OperationInterruptedException to an outside caller through
 * static functions over raw handles. The functions cover construction from a message, cast and
 * type checks against an object handle, and retrieval of its System.Type. GenericMarshaler
 * converts values in both directions. Exceptions are turned into return codes:
 * PyInterruptContextException silently, the rest after ExchangeHost.ReportException. Because
 * OperationInterruptedException is an ordinary managed type here, constructing one only creates
 * the object; nothing is thrown.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	public static class WrpCs_Operatio_B8A7C81C
	{
		// ctor_000_OperationInterruptedException: (System.String message)->wrpout Aspose.CAD.CadExceptions.OperationInterruptedException
		public static unsafe IntPtr ctor_000_OperationInterruptedException(PyStringArg* arg_0)
		{
			try 
			{
				// The message is marshaled, then a new exception object is built and returned as a
				// handle. IntPtr.Zero is returned if either step throws.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.OperationInterruptedException(arg_0i);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_00xh)
			{
				ExchangeHost.ReportException(__ex_00xh);
				return default;
			}
		}

		// btp_CastTo: (System.Object)->object-> ?Aspose.CAD.CadExceptions.OperationInterruptedException
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToVarInstance(arg_0);
				// A null source produces a null handle and a return value of 1. This is kept
				// distinct from the 0 returned for an object of the wrong type.
				if (arg_0i == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}

				// The as test accepts OperationInterruptedException and derived types and yields
				// null for the rest.
				var asAsINV_PA_TIFF = arg_0i as Aspose.CAD.CadExceptions.OperationInterruptedException;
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
			catch (Exception __ex_024a)
			{
				ExchangeHost.ReportException(__ex_024a);
				return -1;
			}
		}

		// btp_CastAs: (System.Object)->?Aspose.CAD.CadExceptions.OperationInterruptedException
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
				// ToNotNullInstance resolves the handle. Only a matching type writes argOut_1 and
				// returns 1; otherwise 0 is returned, or -1 on error.
				if (arg_0iOrg is Aspose.CAD.CadExceptions.OperationInterruptedException arg_0i)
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
			catch (Exception __ex_024b)
			{
				ExchangeHost.ReportException(__ex_024b);
				return -1;
			}
		}

		// btp_IsAssignable: (System.Object)->bool
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Reports 1 for this type or any subclass and 0 otherwise. Exceptions are not caught
			// in this method.
			var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0iOrg is Aspose.CAD.CadExceptions.OperationInterruptedException))
				return 0;
			return 1;
		}

		// btp_ReInterpretObj: (System.Object)->?Aspose.CAD.CadExceptions.OperationInterruptedException
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToObjInstance(arg_0);
				// The explicit cast throws InvalidCastException when the object has another type.
				// The catch then reports it and 0 is returned.
				var result = (Aspose.CAD.CadExceptions.OperationInterruptedException)arg_0i;
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_024c)
			{
				ExchangeHost.ReportException(__ex_024c);
				return 0;
			}
		}

		// btp_TypeOf: ()->wrpout System.Type
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// Hands back a handle to the Type object and returns 1.
				var result = typeof(Aspose.CAD.CadExceptions.OperationInterruptedException);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_024d)
			{
				ExchangeHost.ReportException(__ex_024d);
				return 0;
			}
		}
	}
}
