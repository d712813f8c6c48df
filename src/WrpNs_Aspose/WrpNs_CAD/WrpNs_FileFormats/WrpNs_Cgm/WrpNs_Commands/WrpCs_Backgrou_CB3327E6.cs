/*
 * Exposes the CGM BackgroundColour command to the interop host. Constructors build it from a
 * CgmFile handle, optionally with a colour passed as a ShlColorObject that DrawingMarshaler
 * converts to System.Drawing.Color. Three calls forward binary reading, binary writing and
 * clear-text writing to the Command base. get_Color converts the colour back into a
 * caller-supplied struct. The btp_ functions handle type tests and casts. Exceptions other than
 * PyInterruptContextException go to ExchangeHost.ReportException, and none leaves these functions
 * except from btp_IsAssignable.
 */
#pragma warning disable 1591
#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	using System;
	using System.Drawing;
	using System.Security.Cryptography.X509Certificates;
	using System.Numerics;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_Backgrou_CB3327E6
	{
		/// <summary>
		/// A CgmFile handle of the wrong type throws InvalidCastException, which is reported and
		/// returns 0.
		/// </summary>
		public static nint ctor_000_BackgroundColour(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_362)
			{
				ExchangeHost.ReportException(ex_362);
				return 0;
			}
		}
		/// <summary>
		/// arg_1 is dereferenced by DrawingMarshaler.ToColor, so it must point to a valid
		/// ShlColorObject for the length of the call.
		/// </summary>
		public static unsafe nint ctor_001_BackgroundColour(nint arg_0, ShlColorObject* arg_1)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0), DrawingMarshaler.ToColor(arg_1)));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_436)
			{
				ExchangeHost.ReportException(ex_436);
				return 0;
			}
		}
		/// <summary>
		/// Fills this command from the IBinaryReader held in the variant. The upcast selects the
		/// member declared on Command, and overrides still apply. A variant that is not an
		/// IBinaryReader throws and is reported.
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour)GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_437)
			{
				ExchangeHost.ReportException(ex_437);
			}
		}
		/// <summary>
		/// Writes the command through the variant's IBinaryWriter, with the same cast and error
		/// rules as ReadFromBinary.
		/// </summary>
		public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour)GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_437)
			{
				ExchangeHost.ReportException(ex_437);
			}
		}
		/// <summary>
		/// Writes the command as clear text through an IClearTextWriter. A wrong variant type is
		/// reported rather than thrown to the host.
		/// </summary>
		public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_437)
			{
				ExchangeHost.ReportException(ex_437);
			}
		}
		/// <summary>
		/// The colour goes out through argRes, which the caller allocates. There is no return
		/// value, so a failure shows only through ReportException.
		/// </summary>
		public static unsafe void get_Color(nint arg_self, ShlColorObject* argRes)
		{
			try
			{
				DrawingMarshaler.FromColor(((global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour)GenericMarshaler.ToObjInstance(arg_self)).Color, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_1070)
			{
				ExchangeHost.ReportException(ex_1070);
			}
		}
		/// <summary>
		/// Returns 1 with a handle for null or a BackgroundColour, 0 for any other type, and -1
		/// when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ins_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds and yields the marshaled null.
				if (ins_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins_0).ToPointer();
					return 1;
				}
				{
					var ins_2 = ins_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour;
					if (ins_2 != null)
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(ins_2).ToPointer();
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_3104)
			{
				ExchangeHost.ReportException(ex_3104);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// The as-cast makes a wrong type give 0, not an exception.
				var ins_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour;
				if (ins_0 != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex_3278)
			{
				ExchangeHost.ReportException(ex_3278);
				return -1;
			}
		}
		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance reach the caller unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws for a foreign type, and that case is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_3891)
			{
				ExchangeHost.ReportException(ex_3891);
				return 0;
			}
		}
		/// <summary>
		/// Hands out a handle to the Type object, returning 1 on success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.BackgroundColour)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_3897)
			{
				ExchangeHost.ReportException(ex_3897);
				return 0;
			}
		}
	}
}
