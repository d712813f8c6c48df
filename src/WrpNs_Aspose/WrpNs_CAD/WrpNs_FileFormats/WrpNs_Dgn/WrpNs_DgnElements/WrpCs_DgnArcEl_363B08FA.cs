/*
 * Provides only the type-test and cast helpers for DgnArcElement, with no property getters. The
 * helpers resolve a handle or variant, test or cast it against DgnArcElement, and write the
 * resulting handle through an out pointer. They signal the outcome by return code rather than by
 * throwing.
 */
using Aspose.CAD.FileFormats.Dgn.DgnElements;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn.WrpNs_DgnElements
{
	/// <summary>
	/// Represents DgnArcElement.
	/// </summary>
	public static class WrpCs_DgnArcEl_363B08FA
	{
		public static unsafe System.Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			object inst= null;
			try
			{
				inst= GenericMarshaler.ToVarInstance(arg_0);
				if(inst == null)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}

				// Pattern matching with is does not throw on a mismatch, so an object of another
				// type gives 0 here, not -1.
				if(inst is DgnArcElement castInst)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(castInst).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnArcElement inst)
				{
					*argOut_1= GenericMarshaler.FromObjInstance(inst).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}

		public static System.Int32 btp_IsAssignable(System.IntPtr arg_0)
		{
			if(GenericMarshaler.ToNotNullInstance(arg_0) is DgnArcElement)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1= GenericMarshaler.FromObjInstance((DgnArcElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe System.Int32 btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0= GenericMarshaler.FromObjInstance(typeof(DgnArcElement)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
