/*
 * Returns, through value, an enumerator over ObjFace items held behind a GCHandle. The status is 0
 * for success and -1 for failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	public static unsafe class SiApiEnumerable_54EA1F7F
	{
		public static int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				// The target must implement IEnumerable of ObjFace; otherwise the cast throws, and
				// the exception is reported and the method returns -1.
				var enumerator = ((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Obj.Elements.ObjFace>)GCHandle.FromIntPtr(arg).Target).GetEnumerator();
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
