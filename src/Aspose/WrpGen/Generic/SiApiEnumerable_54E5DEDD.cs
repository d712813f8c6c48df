/*
 * Bridges an IEnumerable of NodeInstance to the caller. GetEnumerator hands out an enumerator from
 * a GCHandle. btp_CastTo and btp_CastAs convert a variant argument to the interface,
 * btp_IsAssignable tests it, and btp_TypeOf returns the interface's Type. Each result is written
 * through an out pointer as a GenericMarshaler object pointer. Status codes differ: 0 and -1 for
 * the enumerator, 1, 0 and -1 for the casts, 1 and 0 for the test, and 1 for success or 0 for
 * failure for TypeOf.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_54E5DEDD
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
				// This null branch makes a null argument succeed: the marshaled null is written
				// and the method returns 1.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				else
				{
					var typed = instance as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>;
					if (typed != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
						return 1;
					}
				}
				// A value of 0 means the non-null instance does not implement the interface; the
				// out pointer is not touched in that case.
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
				// No explicit null check is made here; ToVarNotNullInstance reads the argument
				// before the as cast.
				var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>;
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
		/// There is no exception handling, so errors from reading the variant propagate instead of
		/// becoming 0 or -1.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>;
			if (typed == null)
				return 0;
			return 1;
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Runtime.NodeInstance>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// In this method, 0 signals failure because 1 is the success value.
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
