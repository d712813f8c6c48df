/*
 * Returns to the wrapper host an enumerator over CF2 line type definitions read from a sequence
 * referenced by a GCHandle.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using CF2LineTypeDefinitionEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition>;

	public static class SiApiEnumerable_FD524319
	{
		/// <summary>
		/// On success the wrapped enumerator goes to value with code 0. An invalid handle, a wrong
		/// target type or a marshaling exception gives -1.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				CF2LineTypeDefinitionEnumerable impl = (CF2LineTypeDefinitionEnumerable)self.Target;
				IEnumerator<Aspose.CAD.FileFormats.CF2.CF2LineTypeDefinition> res = impl.GetEnumerator();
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
