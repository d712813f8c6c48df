/*
 * Walks a GLB material channel enumerator for the wrapper host and reports whether variant values
 * are of that enumerator type. MoveNext wraps each element in SiApiStruct<MaterialChannel> before
 * marshaling it. The btp_ methods cast, test and return the enumerator type.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.CAD.FileFormats.GLB;
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using MaterialChannelEnumerator = System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.MaterialChannel>;

	public static class SiApiEnumerator_076B1E04
	{
		/// <summary>
		/// Returns 0 when an element is written to argOut_0, 1 when the enumerator has no more
		/// elements and 2 on an exception. An empty sequence returns 1 on the first call.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				MaterialChannelEnumerator impl = (MaterialChannelEnumerator)self.Target;
				if (impl.MoveNext())
				{
					*argOut_0 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<MaterialChannel>(impl.Current)).ToPointer();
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
				// Null is accepted and returned as a cast result with code 1.
				if (arg0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}
				MaterialChannelEnumerator val = arg0 as MaterialChannelEnumerator;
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
				MaterialChannelEnumerator val2 = val as MaterialChannelEnumerator;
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
			// Returns 1 when the converted value implements the material channel enumerator
			// interface, and 0 otherwise.
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is MaterialChannelEnumerator))
			{
				return 0;
			}
			return 1;
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MaterialChannelEnumerator)).ToPointer();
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
