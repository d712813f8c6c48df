/*
 * Lets an outside caller work with the enum ColourModel.Model, whose values cross the boundary as
 * int. Boxed objects are type-checked, unboxed and written out as int. Incoming ints are cast to
 * Model and boxed into handles. Handled exceptions are reported to ExchangeHost and return -1 or
 * 0, while PyInterruptContextException is dropped silently.
 */
using Aspose.WrpGen.Interop;
using System;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Model_0E60CF3C
	{
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object vtTarget = GenericMarshaler.ToVarInstance(arg_0);
				// A boxed Model writes its numeric value to argOut and returns 1, while any other
				// type returns 0.
				if (vtTarget is Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)
				{
					Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model tTarget = (Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)vtTarget;
					*argOut_1 = (int)tTarget;
					return 1;
				}
				// argOut is left untouched on this path.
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
				Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model tSource;
				object vtSource = GenericMarshaler.ToNotNullInstance(arg_0);
				// Same check as btp_CastTo, applied to an object from ToNotNullInstance.
				if (vtSource is Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)
				{
					tSource = (Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)vtSource;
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
			// Exceptions from ToNotNullInstance pass straight to the caller because there is no
			// try/catch.
			if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)
			{
				return 1;
			}
			return 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			// Unboxing throws for null or for an object that cannot be unboxed to Model, and that
			// ends as a reported error with 0.
			try
			{
				*argOut_1 = (int)((Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)GenericMarshaler.ToObjInstance(arg_0));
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
			// C# casts any int to an enum, so arg_self 9 gives a boxed Model of 9 whether or not a
			// member has that value.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((System.Object)(Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)arg_self).ToPointer();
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)).ToPointer();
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
			// The boxed value's GetType is typeof(Model) for every int, so the result does not
			// depend on arg_self.
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((System.Object)(Aspose.CAD.FileFormats.Cgm.Commands.ColourModel.Model)arg_self).GetType()).ToPointer();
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
