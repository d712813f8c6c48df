/*
 * Builds a marshaled enumerator for the collection of ushort values behind a GCHandle. It returns
 * 0 when that works and -1 when anything throws.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_57AC8DC4
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// A zero handle or a target that is not an IEnumerable of ushort throws here and
				// ends in the reported -1.
				var enumerator = ((System.Collections.Generic.IEnumerable<ushort>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
