/*
 * Bridges an IEnumerable of Cgm Message objects to the caller. It hands out an enumerator from a
 * GCHandle, converts variant arguments to the interface in two ways, tests them against it, and
 * returns its Type. Every result is written through an out pointer as a GenericMarshaler object
 * pointer. Return codes: 0 or -1 for GetEnumerator, 1, 0 or -1 for the casts, 1 or 0 for
 * IsAssignable, and 1 for success or 0 for failure for TypeOf.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_5CD43156
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Message>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				GenericMarshaler.FromImplInstance((object) enumerator, value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as a valid cast result: it is marshaled and the method returns
				// 1.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				else
				{
					var typed = instance as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Message>;
					if (typed != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
						return 1;
					}
				}
				// This line returns 0 only when a non-null instance does not implement the
				// interface, and argOut_1 stays unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here; the value comes from ToVarNotNullInstance and is
				// checked only by the as cast.
				var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Message>;
				if (typed != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		/// <summary>
		/// Without a try/catch, any exception raised while reading the variant propagates to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Message>;
			if (typed == null)
				return 0;
			return 1;
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cgm.Message>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Failure is 0 in this method, since 1 is its success code.
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
