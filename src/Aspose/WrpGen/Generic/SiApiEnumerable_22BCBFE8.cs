/*
 * Provides two native entry points for IEnumerable<StepOrientedEdge>. GetEnumerator turns a
 * GCHandle pointer into an enumerator written to the value out-argument, returning 0 on success
 * and -1 on failure. btp_IsAssignable returns 1 or 0 for whether a variant argument holds such a
 * sequence.
 */
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.WrpUtil;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;

using StepOrientedEdgeEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Stp.Items.StepOrientedEdge>;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_22BCBFE8
	{
		[UnmanagedCallersOnly]
		public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((StepOrientedEdgeEnumerable)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);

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

		/// <summary>
		/// Exported under a name built from the method name, c and this class name, so the same
		/// method in other classes does not collide with it.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable) + c + nameof(SiApiEnumerable_22BCBFE8))]
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is StepOrientedEdgeEnumerable)
			{
				return 1;
			}

			return 0;
		}
	}
}
