/*
 * Exposes an IEnumerable of IDrawingEntity through five static entry points. One builds an
 * enumerator from a GCHandle, and four convert or test variant arguments against that interface or
 * return its Type. Results go through raw out pointers filled by GenericMarshaler. Each method
 * uses its own return codes: GetEnumerator uses 0 and -1, the two casts use 1, 0 and -1,
 * IsAssignable uses 1 and 0, and TypeOf uses 1 for success and 0 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_52D6073D
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.IDrawingEntity>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
		/// <summary>
		/// A null argument counts as a successful cast: it is marshaled as null and the method
		/// returns 1, so the caller gets a null result rather than a failure.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var instance = GenericMarshaler.ToVarInstance(arg_0);
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				else
				{
					var typed = instance as System.Collections.Generic.IEnumerable<Aspose.CAD.IDrawingEntity>;
					if (typed != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
						return 1;
					}
				}
				// This point is reached only for a non-null instance that does not implement the
				// interface, and argOut_1 is left unwritten.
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
				// Unlike btp_CastTo, this method has no null branch; the argument is read with the
				// not-null reader instead.
				var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.IDrawingEntity>;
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
		/// This method has no try/catch, so an exception from ToVarNotNullInstance escapes to the
		/// caller instead of turning into a return code.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.IDrawingEntity>;
			if (typed == null)
				return 0;
			return 1;
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.CAD.IDrawingEntity>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Failure here is 0, not -1, because this method uses 1 as its only success code.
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
