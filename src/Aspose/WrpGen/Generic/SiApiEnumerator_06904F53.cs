/*
 * Iterates TIFF sample format values for the wrapper host and checks variant arguments against the
 * enumerator type. MoveNext resolves the enumerator from a GCHandle and writes each element as a
 * raw int rather than a marshaled object. The btp_ methods cast, test and return the enumerator
 * type.
 */
namespace Aspose.WrpGen.Generic
{
	using Aspose.PyGC.WrpValueTypes;
	using Aspose.WrpGen.Interop;
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using TiffSampleFormatsEnumerator = System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.Tiff.Enums.TiffSampleFormats>;

	public static class SiApiEnumerator_06904F53
	{
		/// <summary>
		/// 0 means an element was written, 1 means iteration ended and 2 means an exception
		/// occurred.
		/// </summary>
		public static unsafe int MoveNext(nint arg, int* argOut_0)
		{
			try
			{
				GCHandle self = GCHandle.FromIntPtr(arg);
				TiffSampleFormatsEnumerator impl = (TiffSampleFormatsEnumerator)self.Target;
				if (impl.MoveNext())
				{
					*argOut_0 = (int)impl.Current;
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
				if (arg0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
					return 1;
				}
				TiffSampleFormatsEnumerator val = arg0 as TiffSampleFormatsEnumerator;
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
				// A null value fails this test, so btp_CastAs returns 0 for null while btp_CastTo
				// returns 1.
				TiffSampleFormatsEnumerator val2 = val as TiffSampleFormatsEnumerator;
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
			if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is TiffSampleFormatsEnumerator))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Failure here is 0, not -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(TiffSampleFormatsEnumerator)).ToPointer();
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
