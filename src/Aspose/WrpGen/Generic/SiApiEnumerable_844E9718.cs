/*
 * Bridges IEnumerable<DgnDrawableEntityBase> to native code. GetEnumerator gives out an enumerator
 * for a sequence held by a GCHandle, and the btp_ methods let the type factory test, convert and
 * name this sequence type for variant values. Methods with a try block trap every exception,
 * reporting all except PyInterruptContextException to ExchangeHost. The codes differ by method:
 * GetEnumerator uses 0 and -1, the casts use 1, 0 and -1, btp_TypeOf uses 1 and 0, and
 * btp_IsAssignable uses 1 and 0.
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
	public static class SiApiEnumerable_844E9718
	{
		#region Native callbacks interface

		[UnmanagedCallersOnly]
		public static unsafe int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
		{
			try
			{
				// The cast and the call both run inside the try block, so a wrong or null target
				// ends as -1.
				var _this = ((IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)GCHandle.FromIntPtr(arg).Target);
				var _res = _this.GetEnumerator();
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
		[UnmanagedCallersOnly]
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var argRef0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null value is a successful conversion: the marshaled null is written to
				// argOut_1 and 1 is returned.
				if (argRef0 is null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRef0).ToPointer();
					return 1;
				}
				else if (argRef0 is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)argRef0)).ToPointer();
					return 1;
				}
				else
				{
					// 0 means a non-null value of an unrelated type; nothing is written to
					// argOut_1.
					return 0;
				}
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

		[UnmanagedCallersOnly]
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The as cast turns any incompatible value into null, so the null test below
				// decides between 1 and 0.
				var argRef0 = GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>;
				if (argRef0 is not null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argRef0).ToPointer();
					return 1;
				}
				else
				{
					return 0;
				}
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

		[UnmanagedCallersOnly]
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			// Runs the same type test as the casts without marshaling anything; the result is 1 or
			// 0.
			return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase> ? 1 : 0;
		}

		[UnmanagedCallersOnly]
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.Dgn.DgnElements.DgnDrawableEntityBase>)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns 0, which here is the failure code because 1 means success.
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

		#endregion
	}
}
