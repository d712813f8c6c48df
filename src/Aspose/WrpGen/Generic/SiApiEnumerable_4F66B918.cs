/*
 * Resolves a GCHandle to a collection of GLB Buffer objects and hands its enumerator back through
 * the value pointer. The result is 0 or -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_4F66B918
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// GCHandle.FromIntPtr throws on a zero handle, so a null arg also ends in the
				// reported -1 path.
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Buffer>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
