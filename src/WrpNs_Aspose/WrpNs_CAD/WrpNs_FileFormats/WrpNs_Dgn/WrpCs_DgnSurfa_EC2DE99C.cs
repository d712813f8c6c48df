/*
 * Maps the DgnSurface3DType enum to and from the integers native callers use. Values coming in as
 * variants or handles are checked against the enum type and, on a match, written as their integer
 * through an out pointer. Integers going out are cast to the enum and boxed into handles. No state
 * is held. Apart from btp_IsAssignable, each method catches exceptions, reports all but the
 * interrupt exception to ExchangeHost.ReportException, and returns a failure code.
 */
using System;

using Aspose.CAD.FileFormats.Dgn;

// ReSharper disable RedundantUsingDirective
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
	public static class WrpCs_DgnSurfa_EC2DE99C
	{
		/// <summary>
		/// Type typecast interface implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null and values of other types fail this test and produce 0.
				if (obj is Aspose.CAD.FileFormats.Dgn.DgnSurface3DType typedInstance) { *argOut_1 = (int)(Aspose.CAD.FileFormats.Dgn.DgnSurface3DType)typedInstance; return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 is kept for thrown exceptions, separate from the 0 for a mismatch.
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Dgn.DgnSurface3DType tmp;
				object tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmpObj is Aspose.CAD.FileFormats.Dgn.DgnSurface3DType tmpCast) { tmp = tmpCast; *argOut_1 = (int)tmp; return 1;  }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return -1;
			}
		}


		public static int btp_IsAssignable(nint arg_0)
		{
			// Without a try block, an exception from ToNotNullInstance leaves this method
			// unreported.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnSurface3DType)) { return 0; }
			return 1;
		}


		/// <summary>
		/// Type reinterpret-pointer interface implementation
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// A failed unboxing cast is reported and ends in 0 rather than 1.
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Dgn.DgnSurface3DType)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Type enum-conv interface implementation
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// Any int is accepted, because the enum cast is unchecked: 42 becomes a boxed
			// DgnSurface3DType with value 42.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Dgn.DgnSurface3DType)arg_self)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Type typeof interface implementation
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnSurface3DType))).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}


		/// <summary>
		/// Type get-type method implementation
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Whatever the value, the boxed enum reports DgnSurface3DType as its type, the same
			// result btp_TypeOf gives.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Dgn.DgnSurface3DType)arg_self).GetType())).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				ExchangeHost.ReportException(x);
				return 0;
			}
		}

	}
}
