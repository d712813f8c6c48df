/*
 * Starts iteration over a 3DS material sequence on behalf of the wrapper host and returns the
 * enumerator through an out argument.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using ThreeDSMaterialEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial>;

	public static class SiApiEnumerable_F684DC9C
	{
		/// <summary>
		/// Only the enumerator is created here, so items are read later through it. 0 signals
		/// success and -1 an exception.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				ThreeDSMaterialEnumerable impl = (ThreeDSMaterialEnumerable)self.Target;
				IEnumerator<Aspose.CAD.FileFormats.ThreeDS.Elements.ThreeDSMaterial> res = impl.GetEnumerator();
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
