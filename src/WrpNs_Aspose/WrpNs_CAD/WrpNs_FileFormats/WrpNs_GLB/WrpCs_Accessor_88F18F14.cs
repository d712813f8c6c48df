/*
 * Wraps AccessorSparse for a native caller. get_Count reads its Count, and the remaining methods
 * test, cast or reinterpret an unwrapped object as AccessorSparse or hand out its Type, writing a
 * new handle into the out slot on success. Status codes are 1 for success and 0 for a non-matching
 * object. Caught exceptions give -1 in btp_CastTo and btp_CastAs but 0 elsewhere, and exceptions
 * other than PyInterruptContextException are reported through ExchangeHost first.
 */
#pragma warning disable CS1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
	using System;
	using Aspose.WrpGen.Interop;

	public static class WrpCs_Accessor_88F18F14
	{
		public static int get_Count(IntPtr arg_self)
		{
			try 
			{
				// The handle is cast straight to AccessorSparse, so a wrong object type throws and
				// is reported, and the caller then gets 0, the same value as a Count of 0.
				return ((Aspose.CAD.FileFormats.GLB.AccessorSparse)(GenericMarshaler.ToObjInstance(arg_self))).Count;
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

				var varRes = varInp as Aspose.CAD.FileFormats.GLB.AccessorSparse;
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
				// Unlike btp_CastTo, no branch here accepts null as a success, and a non-matching
				// object leaves argOut_1 unwritten and returns 0.
				var varInp = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.GLB.AccessorSparse;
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
			if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.GLB.AccessorSparse)
				return 1;

			return 0;
		}

		public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try 
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance(
					(Aspose.CAD.FileFormats.GLB.AccessorSparse)(GenericMarshaler.ToObjInstance(arg_0)))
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
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.GLB.AccessorSparse)).ToPointer();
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
