/*
 * Wraps the CGM CharacterCodingAnnouncer command for an outside caller, with objects crossing as
 * nint handles and VariantArg pointers. The command carries an enum value,
 * CharacterCodingAnnouncer.Type. That value travels across the boundary as a plain int in both
 * directions: in through ctor_001 and out through get_Value. A handle from either constructor is
 * the arg_self for the read, write and getter functions. The btp_ functions test or convert
 * handles against this type. Errors become default returns, and exceptions other than
 * PyInterruptContextException are reported to ExchangeHost.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Characte_656B9C02
	{
		public static nint ctor_000_CharacterCodingAnnouncer(nint arg_0)
		{
			try
			{
				CgmFile cgmFile = (CgmFile)GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromNotNullInstance(new CharacterCodingAnnouncer(cgmFile));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// arg_1 is the numeric value of a CharacterCodingAnnouncer.Type member.
		/// </summary>
		public static nint ctor_001_CharacterCodingAnnouncer(nint arg_0, int arg_1)
		{
			try
			{
				CgmFile cgmFile = (CgmFile)GenericMarshaler.ToObjInstance(arg_0);
				// An enum cast in C# accepts any int, so a number that names no member is kept as
				// that raw value rather than rejected here.
				CharacterCodingAnnouncer.Type value = (CharacterCodingAnnouncer.Type)arg_1;
				// Returns 0 if arg_0 is not a CgmFile or the constructor throws.
				return GenericMarshaler.FromNotNullInstance(new CharacterCodingAnnouncer(cgmFile, value));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				CharacterCodingAnnouncer command = (CharacterCodingAnnouncer)GenericMarshaler.ToObjInstance(arg_self);
				// Reading fills this command from the binary reader passed as a variant. A wrong
				// reader type is caught and reported, and nothing is returned.
				command.ReadFromBinary((IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				CharacterCodingAnnouncer command = (CharacterCodingAnnouncer)GenericMarshaler.ToObjInstance(arg_self);
				command.WriteAsBinary((IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				CharacterCodingAnnouncer command = (CharacterCodingAnnouncer)GenericMarshaler.ToObjInstance(arg_self);
				// Clear-text output goes through an IClearTextWriter unpacked from arg_0.
				command.WriteAsClearText((IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		public static int get_Value(nint arg_self)
		{
			try
			{
				CharacterCodingAnnouncer command = (CharacterCodingAnnouncer)GenericMarshaler.ToObjInstance(arg_self);
				// The enum is returned as its underlying int, the same form ctor_001 accepts. For
				// example, a command built with arg_1 = 2 that has not been changed by a read
				// returns 2, if the constructor stores the value.
				return (int)command.Value;
			}
			catch (PyInterruptContextException)
			{
				// A failure returns 0, which may also be a valid enum value, so a 0 result alone
				// does not signal failure.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// Null succeeds with result 1, so a 1 does not guarantee a non-null object.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				CharacterCodingAnnouncer command = value as CharacterCodingAnnouncer;
				if (command != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(command).ToPointer();
					return 1;
				}
				// 0 is the no-match result, and argOut_1 stays unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Non-null instances of other types fall through to 0. Exceptions give -1.
				CharacterCodingAnnouncer command = GenericMarshaler.ToNotNullInstance(arg_0) as CharacterCodingAnnouncer;
				if (command != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(command).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(nint arg_0)
		{
			// Any exception here propagates, because this function has no handler.
			return GenericMarshaler.ToNotNullInstance(arg_0) is CharacterCodingAnnouncer ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// A wrong-type handle throws here and ends in a reported exception with result 0.
				CharacterCodingAnnouncer command = (CharacterCodingAnnouncer)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(command).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharacterCodingAnnouncer)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
