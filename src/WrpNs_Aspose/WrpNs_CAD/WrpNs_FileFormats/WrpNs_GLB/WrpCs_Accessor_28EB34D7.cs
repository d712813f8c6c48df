/*
 * Gives a native caller type checks and conversions for AccessorSparseValues. Each method turns
 * its argument back into a managed object with GenericMarshaler and checks or casts it against
 * AccessorSparseValues. On success it stores a fresh handle in argOut_1 or argOut_0 and returns 1.
 * A non-matching object returns 0 with the out slot unwritten. After a caught exception the cast
 * methods return -1 and the reinterpret and type methods return 0. Every exception other than
 * PyInterruptContextException is first reported to ExchangeHost.
 */
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Accessor_28EB34D7
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try 
			{
				var varInp = GenericMarshaler.ToVarInstance(arg_0);
				if(varInp is null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(varInp).ToPointer();
					return 1;
				}

				var varRes = varInp as Aspose.CAD.FileFormats.GLB.AccessorSparseValues;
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
				var varInp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AccessorSparseValues;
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
			if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.AccessorSparseValues)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				// This is a direct cast rather than as, so an object of another type throws
				// InvalidCastException, which is reported and turns into 0, the same code a caught
				// interrupt gives.
				argOut_1[0] = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.GLB.AccessorSparseValues)(GenericMarshaler.ToObjInstance(arg_0)))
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
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AccessorSparseValues)).ToPointer();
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
