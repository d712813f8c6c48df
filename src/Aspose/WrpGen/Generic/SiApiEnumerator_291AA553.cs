/*
 * Bridges an IEnumerator<AgiArticulation> to native code through static methods that take raw
 * pointers and return status integers. The enumerator stays on the managed side behind a GCHandle,
 * and MoveNext is called on it repeatedly, each success writing the marshaled Current. The btp_
 * methods cast, test or describe the enumerator type for a variant argument.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Python Helper API for Enumerator C# API `System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulation>`
	/// </summary>
	public static unsafe class SiApiEnumerator_291AA553
	{
		/// <summary>
		/// Implementation of `IEnumerator` for Python Helper API
		/// </summary>
		public static int MoveNext(nint arg, void **argOut_0)
		{
			try
			{
				// A null handle target gets through this cast and then fails at MoveNext with
				// NullReferenceException, which is reported and returned as 2.
				var ret = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulation>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
				if (ret.MoveNext())
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret.Current).ToPointer();
					// With three items the caller sees 0, 0, 0 and then 1 from the return below.
					return 0;
				}

				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 2;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 2;
			}
		}

		public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if (arg == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					// 1 with a written null: null is accepted as a cast result.
					return 1;
				}
				//first try to cast as general implementation
				var result = arg as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulation>;
				if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1)
		{
			try
			{
				// ToVarNotNullInstance replaces ToVarInstance here and there is no special null
				// path, so only an actual enumerator of this type gives 1.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulation>;
				if (arg != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0)
		{
			var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0);
			if (!(arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulation>))
			{
				// 0 for a value of another type or for null.
				return 0;
			}

			return 1;
		}

		public static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulation>)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt gives 0 unreported, while other exceptions are reported first; in
				// both cases argOut_0 is not written when the marshaling throws.
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
