/*
 * Bridges the DgnJustificationType enum to native callers as plain integers. Incoming handles or
 * variants are matched against the enum, and a match is written as its integer through an out
 * pointer. Integers coming back are cast to the enum and boxed into new handles. The class keeps
 * no state. Every method but btp_IsAssignable catches exceptions: the interrupt exception is
 * dropped silently, any other goes to ExchangeHost.ReportException, and a failure code is
 * returned.
 */
using System;

using Aspose.CAD.FileFormats.Dgn;

// ReSharper disable RedundantUsingDirective
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn
{
	public static class WrpCs_DgnJusti_8E231A78
	{
		/// <summary>
		/// Type typecast interface implementation
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant fails this pattern match and yields 0, since no integer can
				// represent it.
				if (obj is Aspose.CAD.FileFormats.Dgn.DgnJustificationType typedInstance) { *argOut_1 = (int)(Aspose.CAD.FileFormats.Dgn.DgnJustificationType)typedInstance; return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an exception, which keeps it apart from the 0 returned when the value
				// is simply of another type.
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
				Aspose.CAD.FileFormats.Dgn.DgnJustificationType tmp;
				object tmpObj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (tmpObj is Aspose.CAD.FileFormats.Dgn.DgnJustificationType tmpCast) { tmp = tmpCast; *argOut_1 = (int)tmp; return 1;  }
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
			// There is no try block here, so an exception from ToNotNullInstance reaches the
			// caller unreported.
			if (!((GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.CAD.FileFormats.Dgn.DgnJustificationType)) { return 0; }
			return 1;
		}


		/// <summary>
		/// Type reinterpret-pointer interface implementation
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// If the unboxing cast fails, the exception is reported and 0 comes back in place of
			// 1.
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Dgn.DgnJustificationType)GenericMarshaler.ToObjInstance(arg_0);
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
			// The cast to the enum does no range check, so an input such as 99 still yields a
			// boxed enum holding 99, even with no named member.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Dgn.DgnJustificationType)arg_self)).ToPointer();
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
				*argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dgn.DgnJustificationType))).ToPointer();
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
			// Boxing the enum and calling GetType gives the enum type whatever the value, so this
			// matches btp_TypeOf.
			try
			{
				*argOut_0 = (GenericMarshaler.FromObjInstance(((object)(Aspose.CAD.FileFormats.Dgn.DgnJustificationType)arg_self).GetType())).ToPointer();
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
