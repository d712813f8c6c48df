/*
 * Lets the wrapper host iterate a sequence of DWF Whip layers by fetching its enumerator from an
 * instance referenced by a GCHandle.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using DwfWhipLayerEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer>;

	public static class SiApiEnumerable_F345129B
	{
		/// <summary>
		/// Returns 0 with the enumerator written to value. An interruption or any other exception
		/// yields -1, and only the latter is reported to the host.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				DwfWhipLayerEnumerable impl = (DwfWhipLayerEnumerable)self.Target;
				IEnumerator<Aspose.CAD.FileFormats.Dwf.Whip.Objects.DwfWhipLayer> res = impl.GetEnumerator();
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
