/*
 * Provides the wrapper host with an enumerator over Vector3F values taken from a sequence
 * referenced by a handle.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Vector3FEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.Vector3F>;

	public static class SiApiEnumerable_FC8876C4
	{
		/// <summary>
		/// An interruption returns -1 without a report, and other exceptions are reported before
		/// the same -1. 0 marks success.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				Vector3FEnumerable impl = (Vector3FEnumerable)self.Target;
				IEnumerator<Aspose.CAD.Vector3F> res = impl.GetEnumerator();
				GenericMarshaler.FromImplInstance(res, value);
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
	}
}
