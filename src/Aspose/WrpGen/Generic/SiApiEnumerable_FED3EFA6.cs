/*
 * Supplies the wrapper host with an enumerator over CAD hatch pattern data, taking the sequence
 * from a GCHandle.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using CadHatchPatternDataEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData>;

	public static class SiApiEnumerable_FED3EFA6
	{
		/// <summary>
		/// The enumerator is wrapped by GenericMarshaler.FromImplInstance before 0 is returned.
		/// Exceptions give -1, and only those that are not interruptions are reported.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				CadHatchPatternDataEnumerable impl = (CadHatchPatternDataEnumerable)self.Target;
				IEnumerator<Aspose.CAD.FileFormats.Cad.CadObjects.Hatch.CadHatchPatternData> res = impl.GetEnumerator();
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
