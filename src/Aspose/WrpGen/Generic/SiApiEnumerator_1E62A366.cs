/*
 * Exposes an IEnumerator<AgiStkSolarPanelGroup> to native callers. MoveNext advances an enumerator
 * reached through a GCHandle value. btp_CastTo and btp_CastAs check a marshaled variant against
 * the enumerator type, btp_IsAssignable answers yes or no, and btp_TypeOf returns the Type object.
 * Results come back as integer codes, and object outputs are written through
 * GenericMarshaler.FromObjInstance into the caller's pointer slot.
 */
namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Python Helper API for Enumerator C# API `System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup>`
	/// </summary>
	public static unsafe class SiApiEnumerator_1E62A366
	{
		/// <summary>
		/// Implementation of `IEnumerator` for Python Helper API
		/// </summary>
		public static int MoveNext(nint arg, void **argOut_0)
		{
			try
			{
				// A handle whose target is some other type makes this cast throw
				// InvalidCastException, which the generic catch reports and turns into 2.
				var ret = ((System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup>)System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target);
				if (ret.MoveNext())
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret.Current).ToPointer();
					return 0;
				}

				// At the end of the sequence 1 is returned and argOut_0 is not written.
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
				// Null passes the cast: its marshaled form is still written, so the caller gets 1
				// with a null result.
				if (arg == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				//first try to cast as general implementation
				var result = arg as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup>;
				if (result != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result).ToPointer();
					return 1;
				}

				// 0 is a clean mismatch, while -1 from the catches below means the check itself
				// threw.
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
				var arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup>;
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
			// is yields false for null, so a null value gives 0 here.
			if (!(arg is System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup>))
			{
				return 0;
			}

			return 1;
		}

		public static int btp_TypeOf(void **argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.CAD.FileFormats.GLB.AgiStkSolarPanelGroup>)).ToPointer();
				// 1 signals that argOut_0 now holds the marshaled Type.
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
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
