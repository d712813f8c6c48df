/*
 * Hands the host an enumerator over a sequence of plain objects held behind a GCHandle.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using ObjectEnumerable = System.Collections.Generic.IEnumerable<object>;

	public static class SiApiEnumerable_F372CE9B
	{
		/// <summary>
		/// 0 means value holds the wrapped enumerator. -1 follows any exception, including a handle
		/// target that is not an object sequence.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				ObjectEnumerable impl = (ObjectEnumerable)self.Target;
				IEnumerator<object> res = impl.GetEnumerator();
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
