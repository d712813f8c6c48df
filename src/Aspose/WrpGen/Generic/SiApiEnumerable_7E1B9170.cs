/*
 * Native entry point that hands out an enumerator over a JsonSerializable sequence held by a
 * GCHandle. The enumerator goes into value, and 0 or -1 reports the outcome.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_7E1B9170
	{
		#region Native callbacks interface

		[UnmanagedCallersOnly]
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				var _this = ((IEnumerable<Aspose.CAD.FileFormats.GLB.IO.JsonSerializable>)GCHandle.FromIntPtr(arg).Target);
				var _res = _this.GetEnumerator();
				// Marshaling is the last step, so 0 is returned only after the enumerator has been
				// written out.
				GenericMarshaler.FromImplInstance(_res, value);
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		#endregion
		#region Native -- TypeFactory interface
		#endregion
	}
}
