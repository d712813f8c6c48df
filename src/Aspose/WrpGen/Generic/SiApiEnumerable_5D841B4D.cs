/*
 * Exposes an IEnumerable of NodeBuilder through five static methods. GetEnumerator returns an
 * enumerator for a GCHandle's target. btp_CastTo and btp_CastAs convert a variant argument,
 * btp_IsAssignable tests it, and btp_TypeOf yields the interface Type. Outputs are object pointers
 * from GenericMarshaler written through out parameters. GetEnumerator signals 0 or -1, the casts
 * 1, 0 or -1, IsAssignable 1 or 0, and TypeOf 1 for success or 0 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_5D841B4D
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
				// A null argument takes this branch and succeeds with a marshaled null, so CastTo
				// never rejects null.
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				else
				{
					var typed = instance as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>;
					if (typed != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
						return 1;
					}
				}
				// A value of 0 means the instance is non-null but not a NodeBuilder enumerable;
				// the out pointer is left alone.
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
				// Unlike btp_CastTo, this method reads the argument with ToVarNotNullInstance and
				// has no separate null case.
				var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>;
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
		/// No exception handling wraps this method, so errors in reading arg_0 escape rather than
		/// yielding 0.
		/// </summary>
		public static int btp_IsAssignable(VariantArg* arg_0)
		{
			var typed = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>;
			if (typed == null)
				return 0;
			return 1;
		}
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.NodeBuilder>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// This method reports failure as 0, because its success value is 1.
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
