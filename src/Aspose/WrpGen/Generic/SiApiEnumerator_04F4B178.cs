/*
 * Lets the wrapper host step through a Collada input-with-offset enumerator and check whether
 * variant values are of that enumerator type. MoveNext resolves the enumerator from its GCHandle
 * on each call, so the enumerator's own position carries the state between calls. The btp_ methods
 * handle casting, assignability and the type object.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using InputLocalOffsetEnumerator = System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Collada.FileParser.Elements.InputLocalOffset>;

	public static class SiApiEnumerator_04F4B178
	{
		/// <summary>
		/// Returns 0 with the current element in argOut_0, 1 once the enumerator is past its end,
		/// or 2 when an exception occurs. Three elements give 0, 0, 0, then 1.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				InputLocalOffsetEnumerator impl = (InputLocalOffsetEnumerator)self.Target;
				if (impl.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(impl.Current).ToPointer();
					return 0;
				}
			}
			catch (PyInterruptContextException) { return 2; }
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 2;
			}
			return 1;
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and is written out with code 1.
				if (arg0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}
				InputLocalOffsetEnumerator val = arg0 as InputLocalOffsetEnumerator;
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
				InputLocalOffsetEnumerator val2 = val as InputLocalOffsetEnumerator;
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
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is InputLocalOffsetEnumerator))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Returns 1 or 0, with no -1 code.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(InputLocalOffsetEnumerator)).ToPointer();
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
