/*
 * Exposes a sequence of float values to the wrapper host. GetEnumerator returns its enumerator for
 * iteration, and btp_CastTo and btp_CastAs turn a variant argument into the sequence type when it
 * matches. btp_IsAssignable tests the match alone, and btp_TypeOf supplies the type.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using FloatEnumerable = System.Collections.Generic.IEnumerable<float>;

	public static class SiApiEnumerable_FCB07591
	{
		/// <summary>
		/// Yields 0 on success and -1 when any step throws.
		/// </summary>
		public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				FloatEnumerable impl = (FloatEnumerable)self.Target;
				IEnumerator<float> res = impl.GetEnumerator();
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
				// btp_CastTo accepts null and returns 1 for it, while btp_CastAs below has no such
				// branch and returns 0.
				if (arg0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}
				// A float array passes this as test, since float[] implements IEnumerable<float>.
				FloatEnumerable val = arg0 as FloatEnumerable;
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
				object val = GenericMarshaler.ToVarNotNullInstance(arg_0);
				FloatEnumerable val2 = val as FloatEnumerable;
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

		/// <summary>
		/// Returns 1 when the not-null conversion yields a float sequence, such as a float[] or a
		/// List&lt;float&gt;, and 0 otherwise.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is FloatEnumerable))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Reports failure as 0 rather than -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(FloatEnumerable)).ToPointer();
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
