/*
 * Provides native interop entry points for IEnumerable<SceneBuilder>. GetEnumerator enumerates a
 * sequence held behind a GCHandle. btp_CastTo and btp_CastAs convert a variant argument to an
 * object pointer of that type, btp_IsAssignable tests the type, and btp_TypeOf returns the Type
 * object. The cast and test methods return 1 for success and 0 for a type mismatch, and the casts
 * return -1 on exceptions. GetEnumerator instead uses 0 for success and -1 for failure, and
 * btp_TypeOf uses 1 for success and 0 for failure. CastTo accepts null, while CastAs does not.
 */
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.WrpUtil;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.InteropServices;

using SceneBuilderEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.Scenes.SceneBuilder>;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiEnumerable_2B135B5C
	{
		[UnmanagedCallersOnly]
		public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				GenericMarshaler.FromImplInstance(((SceneBuilderEnumerable)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);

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
		/// EntryPoint joins the method name, c and the class name, so each class exports its own
		/// distinct names.
		/// </summary>
		[UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo) + c + nameof(SiApiEnumerable_2B135B5C))]
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object tmp = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: FromObjInstance(null) is written out
				// and 1 is returned.
				if (tmp is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
					return 1;
				}

				if (tmp is SceneBuilderEnumerable obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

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

		[UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs) + c + nameof(SiApiEnumerable_2B135B5C))]
		public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{

				// A null value cannot match this pattern, so unlike btp_CastTo, null does not
				// succeed here.
				if (GenericMarshaler.ToVarNotNullInstance(arg_0) is SceneBuilderEnumerable obj)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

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

		[UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable) + c + nameof(SiApiEnumerable_2B135B5C))]
		public unsafe static int btp_IsAssignable(VariantArg* arg_0)
		{
			if (GenericMarshaler.ToVarNotNullInstance(arg_0) is SceneBuilderEnumerable)
			{
				return 1;
			}

			return 0;
		}

		[UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf) + c + nameof(SiApiEnumerable_2B135B5C))]
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(SceneBuilderEnumerable)).ToPointer();

				// Here 1 means success and 0 means failure, unlike the 0/-1 convention of
				// GetEnumerator.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception unknxException)
			{
				ExchangeHost.ReportException(unknxException);
				return 0;
			}
		}
	}
}
