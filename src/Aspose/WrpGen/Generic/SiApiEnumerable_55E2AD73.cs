/*
 * Gets the enumerator of a BindVertexInput collection referenced by a GCHandle and marshals it to
 * the caller. It returns 0 on success and -1 on any exception.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_55E2AD73
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Collada.FileParser.Elements.BindVertexInput>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
				GenericMarshaler.FromImplInstance((object) enumerator, value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 is returned here without a ReportException call, which only the general catch
				// makes.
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
