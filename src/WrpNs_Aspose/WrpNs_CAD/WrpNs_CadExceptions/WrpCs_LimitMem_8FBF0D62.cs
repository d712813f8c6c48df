/*
 * Publishes Aspose.CAD.CadExceptions.LimitMemoryException to an outside caller: two constructors,
 * get and set access to ReduceMemoryFactor, type tests and casts, and a type lookup. Each function
 * resolves handles through GenericMarshaler and runs the managed call in a try block.
 * PyInterruptContextException is absorbed silently, and any other exception is reported through
 * ExchangeHost.ReportException before a default or failure value comes back. The property
 * accessors expect a handle to an existing LimitMemoryException, such as one returned by either
 * constructor. btp_IsAssignable runs without exception handling.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_CadExceptions
{
	public static class WrpCs_LimitMem_8FBF0D62
	{
		// ctor_000_LimitMemoryException: (System.String message)->wrpout Aspose.CAD.CadExceptions.LimitMemoryException
		public static unsafe IntPtr ctor_000_LimitMemoryException(PyStringArg* arg_0)
		{
			try 
			{
				// Single-argument form: only the message is supplied. On any failure the caller
				// gets IntPtr.Zero.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.LimitMemoryException(arg_0i);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_00p3)
			{
				ExchangeHost.ReportException(__ex_00p3);
				return default;
			}
		}

		// ctor_001_LimitMemoryException: (System.String message,System.Int64 reduceMemoryFactor)->wrpout Aspose.CAD.CadExceptions.LimitMemoryException
		public static unsafe IntPtr ctor_001_LimitMemoryException(PyStringArg* arg_0, Int64 arg_1)
		{
			try 
			{
				// Only the string needs marshaling. The Int64 factor is passed to the constructor
				// as received.
				var arg_0i = GenericMarshaler.ToString(arg_0);
				var result = new Aspose.CAD.CadExceptions.LimitMemoryException(arg_0i, arg_1);
				return GenericMarshaler.FromNotNullInstance(result);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception __ex_00p5)
			{
				ExchangeHost.ReportException(__ex_00p5);
				return default;
			}
		}

		// get_ReduceMemoryFactor: ()->Int64
		public static Int64 get_ReduceMemoryFactor(IntPtr arg_self)
		{
			try 
			{
				// The handle is resolved and hard-cast to LimitMemoryException. A handle to any
				// other type throws InvalidCastException, which the catch below reports.
				var self = (Aspose.CAD.CadExceptions.LimitMemoryException)GenericMarshaler.ToObjInstance(arg_self);
				return self.ReduceMemoryFactor;
			}
			catch (PyInterruptContextException)
			{
				// On failure the getter returns 0, the default Int64. A real factor of 0 therefore
				// looks the same as an error, unless the caller checks the reported exception.
				return default;
			}
			catch (Exception __ex_00p8)
			{
				ExchangeHost.ReportException(__ex_00p8);
				return default;
			}
		}

		// set_ReduceMemoryFactor: (System.Int64 reduceMemoryFactor)
		public static void set_ReduceMemoryFactor(IntPtr arg_self, Int64 arg_0)
		{
			try 
			{
				// Same resolve-and-cast as the getter. Because the setter returns void, a failure
				// shows only through ExchangeHost.ReportException.
				var self = (Aspose.CAD.CadExceptions.LimitMemoryException)GenericMarshaler.ToObjInstance(arg_self);
				self.ReduceMemoryFactor = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception __ex_00p9)
			{
				// The property is left unchanged if the cast failed. The setter may also have
				// thrown after the cast succeeded.
				ExchangeHost.ReportException(__ex_00p9);
			}
		}

		// btp_CastTo: (System.Object)->object-> ?Aspose.CAD.CadExceptions.LimitMemoryException
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as a successful cast: a null handle is written and 1 is
				// returned. A non-null object of another type returns 0.
				if (arg_0i == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance((object?)null).ToPointer();
					return 1;
				}

				// as lets subclasses of LimitMemoryException through and returns null for other
				// types without throwing.
				var asAsINV_PA_TIFF = arg_0i as Aspose.CAD.CadExceptions.LimitMemoryException;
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
			catch (Exception __ex_02p3)
			{
				ExchangeHost.ReportException(__ex_02p3);
				return -1;
			}
		}

		// btp_CastAs: (System.Object)->?Aspose.CAD.CadExceptions.LimitMemoryException
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// Reports 1 on a match, 0 on a mismatch without writing argOut_1, and -1 if an
				// exception was caught.
				var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
				if (arg_0iOrg is Aspose.CAD.CadExceptions.LimitMemoryException arg_0i)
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
			catch (Exception __ex_02p4)
			{
				ExchangeHost.ReportException(__ex_02p4);
				return -1;
			}
		}

		// btp_IsAssignable: (System.Object)->bool
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// No try block here, so errors while resolving the handle are not reported and
			// propagate to the caller.
			var arg_0iOrg = GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(arg_0iOrg is Aspose.CAD.CadExceptions.LimitMemoryException))
				return 0;
			return 1;
		}

		// btp_ReInterpretObj: (System.Object)->?Aspose.CAD.CadExceptions.LimitMemoryException
		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var arg_0i = GenericMarshaler.ToObjInstance(arg_0);
				// The hard cast throws for a foreign type, and the catch then returns 0.
				var result = (Aspose.CAD.CadExceptions.LimitMemoryException)arg_0i;
				*argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_02p5)
			{
				ExchangeHost.ReportException(__ex_02p5);
				return 0;
			}
		}

		// btp_TypeOf: ()->wrpout System.Type
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				// Returns 1 with a handle to the Type of LimitMemoryException, or 0 if marshaling
				// it fails.
				var result = typeof(Aspose.CAD.CadExceptions.LimitMemoryException);
				*argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception __ex_02p6)
			{
				ExchangeHost.ReportException(__ex_02p6);
				return 0;
			}
		}
	}
}
