/*
 * Lets an outside caller work with the enum ScalingMode.Mode, whose values cross the boundary as
 * plain int. Boxed values are tested with is, unboxed, and written as int. Ints go the other way
 * by casting to Mode and boxing. Handled failures return -1 or 0 after reporting, except for
 * interrupts, which are not reported.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Mode_2B8CF414
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object vtTarget = GenericMarshaler.ToVarInstance(arg_0);
				// The variant must hold a boxed Mode. If it does, its numeric value goes to argOut
				// and 1 is returned.
				if (vtTarget is Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)
				{
					Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode tTarget = (Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)vtTarget;
					*argOut_1 = (int)tTarget;
					return 1;
				}
				// Another type gives 0 with argOut unwritten.
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode tSource;
				object vtSource = GenericMarshaler.ToNotNullInstance(arg_0);
				// Same check as btp_CastTo, but the object comes through ToNotNullInstance.
				if (vtSource is Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)
				{
					tSource = (Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)vtSource;
					*argOut_1 = (int)tSource;
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// Errors from ToNotNullInstance are not caught here.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// The unboxing cast throws when the object is null or cannot be unboxed to Mode,
			// giving a reported error and 0.
			try
			{
				*argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)GenericMarshaler.ToObjInstance(arg_0));
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			// The int is cast to Mode without validation, as C# enum casts allow, so an arg_self
			// of 7 yields a boxed Mode of 7 even when no member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)arg_self).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}

		// Constants class support code
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			// Boxing the int as Mode and calling GetType gives the Mode type for every input
			// value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.CAD.FileFormats.Cgm.Commands.ScalingMode.Mode)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception exn)
			{
				ExchangeHost.ReportException(exn);
				return 0;
			}
		}
	}
}
