/*
 * Native GetEnumerator callback for IEnumerable<TiffSRational>. The target of the GCHandle pointer
 * in arg is enumerated, the enumerator is written through value, and 0 or -1 reports success or
 * failure.
 */
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.WrpUtil;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;

using TiffSRationalEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Tiff.TiffSRational>;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_2F93040D
	{
		[UnmanagedCallersOnly]
		public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				// Casting the target throws for any other sequence type, which gives -1.
				GenericMarshaler.FromImplInstance(((TiffSRationalEnumerable)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception unknxException)
			{
				ExchangeHost.ReportException(unknxException);
				return -1;
			}
		}
	}
}
