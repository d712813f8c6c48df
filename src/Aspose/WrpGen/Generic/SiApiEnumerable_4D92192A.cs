/*
 * Turns a GCHandle that refers to a collection of Curve objects into a marshaled enumerator. It
 * signals 0 for success and -1 when anything throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_4D92192A
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// If the handle's target is not an IEnumerable of Curve, the cast throws
				// InvalidCastException, which is reported and returns -1.
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.Curve>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
	}
}
