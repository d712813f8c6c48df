/*
 * Converts a GCHandle that refers to IMaterialParameter items into a marshaled enumerator in
 * value. It returns 0, or -1 if any step throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_54AA7BEF
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// A zero arg makes GCHandle.FromIntPtr throw, and a target of the wrong type fails
				// the cast; both cases end at the reported -1.
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.IMaterialParameter>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
