/*
 * Tells native code whether a variant argument holds an IEnumerable<MemoryAccessor>, returning 1
 * if it does and 0 if it does not.
 */
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.WrpUtil;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;

using MemoryAccessorEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Memory.MemoryAccessor>;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_387424A2
	{
		[UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable) + c + nameof(SiApiEnumerable_387424A2))]
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			// If the converted value is null, the is-test fails and 0 is returned.
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is MemoryAccessorEnumerable)
			{
				return 1;
			}

			return 0;
		}
	}
}
