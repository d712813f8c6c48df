/*
 * Gives native code access to an IEnumerator<AgiArticulationStage>. The enumerator lives behind a
 * GCHandle, and MoveNext advances it and marshals each Current through
 * GenericMarshaler.FromObjInstance. The btp_ methods cast a variant to the enumerator type, test
 * assignability or return its Type. Outcomes are integer codes whose meaning differs from method
 * to method.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Python Helper API for Enumerator C# API `System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationStage>`
	/// </summary>
	public static unsafe class SiApiEnumerator_EDB4B8C7
	{
		/// <summary>
		/// Implementation of `IEnumerator` for Python Helper API
		/// </summary>
		public static int MoveNext(nint arg, void **argOut_0)
		{
			try
			{
				// The handle value must be one GCHandle.FromIntPtr accepts; its target is cast to
				// the enumerator type, and a mismatch throws and ends in code 2.
				var ret = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationStage>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
				if (ret.MoveNext())
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret.Current).ToPointer();
					// 0 here means an element was written, the opposite of btp_TypeOf, where 0
					// means failure.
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
				// The exception is reported before 2 is returned; interrupts skip this report.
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
					return 1;
				}
				//first try to cast as general implementation
				var result = arg as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationStage>;
				if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				// A non-null value of another type gives 0 and leaves argOut_1 untouched.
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
				// After ToVarNotNullInstance comes an as-cast; success writes the marshaled
				// enumerator and returns 1.
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationStage>;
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
			if (!(arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationStage>))
			{
				// A type mismatch and null both give 0; there is no -1 path because nothing is
				// caught.
				return 0;
			}

			return 1;
		}

		public static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiArticulationStage>)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// 0 on interrupt, without a report.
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
