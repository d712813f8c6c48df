/*
 * Bridges the VerticalAlignmentType enum across the interop boundary, passing its values as plain
 * ints. The two casts report 1 on a match, 0 on a mismatch and -1 when an exception is caught. The
 * reinterpret and conversion helpers report 1 on success and 0 on a caught exception. Wherever
 * exceptions are caught, an interrupt exception is swallowed silently, and any other exception is
 * handed to ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
		public static class WrpCs_Vertical_A1F0E40C
	{
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var temp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// Only a boxed VerticalAlignmentType matches; any other value, such as a boxed
				// int, falls through to 0 without writing argOut_1.
				if (temp0 is Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType typed0)
				{
					*argOut_1 = (int)typed0;
					return +1;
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
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType res;
				// Same check as btp_CastTo, but the source is an object handle rather than a
				// variant.
				var temp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
				if (temp0 is Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType typed0)
				{
					res = typed0;
					*argOut_1 = (int)res;
					return +1;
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
		public static int btp_IsAssignable(nint arg_0)
		{
			var temp0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
			if (!(temp0 is Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType))
				return 0;
			return +1;
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				return +1;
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
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType)arg_self).ToPointer();
				return +1;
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
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType)).ToPointer();
				return +1;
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
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.TextAlignment.VerticalAlignmentType)arg_self).GetType()).ToPointer();
				return +1;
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
