/*
 * Lets a native caller check and convert objects to AccessorSparseIndices. Each entry point
 * unwraps its argument through GenericMarshaler, tests or casts it, and on success writes a new
 * handle into the caller's out slot. Results are int status codes: 1 when the slot was written and
 * 0 when the object is of another type. A caught exception gives -1 in the two cast methods and 0
 * in the reinterpret and type queries. Any exception except PyInterruptContextException is passed
 * to ExchangeHost.ReportException before returning.
 */
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Accessor_1F3A6FB3
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var varInp = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast: the handle FromObjInstance makes for
				// null is written and 1 returned, so null stays distinct from a wrong type, which
				// returns 0.
				if(varInp is null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varInp).ToPointer();
					return 1;
				}

				var varRes = varInp as Aspose.CAD.FileFormats.GLB.AccessorSparseIndices;
				if(varRes is {})
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varRes).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				var varInp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AccessorSparseIndices;
				if(varInp is {})
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varInp).ToPointer();
					return 1;
				}

				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// There is no try/catch here, so an exception raised while unwrapping reaches the
			// caller instead of being reported.
			if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.AccessorSparseIndices)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.GLB.AccessorSparseIndices)(GenericMarshaler.ToObjInstance(arg_0)))
					.ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try 
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AccessorSparseIndices)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception excFwd)
			{
				ExchangeHost.ReportException(excFwd);
				return 0;
			}
		}
	}
}
#pragma warning restore CS1591
