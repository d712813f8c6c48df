/*
 * Bridges a .NET sequence of GLB buffer views to the wrapper host through static entry points that
 * report their outcome as integer codes. All of them except btp_IsAssignable catch exceptions.
 * GetEnumerator starts iteration over a live instance, and the btp_ methods test, cast and
 * describe the sequence type for a variant argument.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using BufferViewEnumerable = System.Collections.Generic.IEnumerable<Aspose.CAD.FileFormats.GLB.BufferView>;

	public static class SiApiEnumerable_F26AA40A
	{
		/// <summary>
		/// arg is a GCHandle pointer. If its target is not this sequence type, the cast throws and
		/// the method returns -1; 0 means the enumerator was written to value.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				BufferViewEnumerable impl = (BufferViewEnumerable)self.Target;
				IEnumerator<Aspose.CAD.FileFormats.GLB.BufferView> res = impl.GetEnumerator();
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null argument counts as a successful cast, and the wrapped null is written out
				// with code 1.
				if (arg0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}
				BufferViewEnumerable val = arg0 as BufferViewEnumerable;
				if (val != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here, so a null value fails the as test and btp_CastAs
				// returns 0 where btp_CastTo would return 1.
				object val = GenericMarshaler.ToVarNotNullInstance(arg_0);
				BufferViewEnumerable val2 = val as BufferViewEnumerable;
				if (val2 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(val2).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) { return -1; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is BufferViewEnumerable))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Here success is 1 and failure is 0, unlike the -1 error code of the other methods.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(BufferViewEnumerable)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) { return 0; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
