/*
 * Gives an outside caller handle-based access to the CGM CharacterSpacing command, following the
 * same pattern as the other command wrappers. A command is made through ctor_000 (file only) or
 * ctor_001 (file plus a spacing value). The returned handle is then passed as arg_self to
 * ReadFromBinary, WriteAsBinary, WriteAsClearText or get_Space. Reader and writer arguments come
 * in as VariantArg pointers, not handles. Failures never throw across the boundary, except from
 * btp_IsAssignable: they return 0, -1 or 0d, and every exception other than
 * PyInterruptContextException is reported to ExchangeHost first.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Characte_4DE26B37
	{
		public static nint ctor_000_CharacterSpacing(nint arg_0)
		{
			try
			{
				CgmFile cgmFile = (CgmFile)GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromNotNullInstance(new CharacterSpacing(cgmFile));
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
		/// arg_1 is handed to the constructor unchanged; no range is checked here.
		/// </summary>
		public static nint ctor_001_CharacterSpacing(nint arg_0, double arg_1)
		{
			try
			{
				CgmFile cgmFile = (CgmFile)GenericMarshaler.ToObjInstance(arg_0);
				// A 0 result means failure, so a caller must check it before using the handle.
				return GenericMarshaler.FromNotNullInstance(new CharacterSpacing(cgmFile, arg_1));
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
				CharacterSpacing command = (CharacterSpacing)GenericMarshaler.ToObjInstance(arg_self);
				// The command's state after a failed read is whatever the command leaves it in;
				// this wrapper only reports the exception.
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
				CharacterSpacing command = (CharacterSpacing)GenericMarshaler.ToObjInstance(arg_self);
				// Writer arguments are unpacked from a variant, and a non-IBinaryWriter value
				// throws InvalidCastException, which is reported.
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
				CharacterSpacing command = (CharacterSpacing)GenericMarshaler.ToObjInstance(arg_self);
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

		public static double get_Space(nint arg_self)
		{
			try
			{
				CharacterSpacing command = (CharacterSpacing)GenericMarshaler.ToObjInstance(arg_self);
				// A failed lookup returns 0d, which cannot be told apart from a real spacing of
				// zero.
				return command.Space;
			}
			catch (PyInterruptContextException)
			{
				return 0d;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0d;
			}
		}

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// Null is treated as castable: the result is 1, with FromObjInstance's handle for
				// null written out.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				CharacterSpacing command = value as CharacterSpacing;
				if (command != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(command).ToPointer();
					return 1;
				}
				// 0 means the value exists but is not a CharacterSpacing, and argOut_1 is not
				// written in that case.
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
				// The soft `as` cast makes a wrong type give 0, while exceptions give -1.
				CharacterSpacing command = GenericMarshaler.ToNotNullInstance(arg_0) as CharacterSpacing;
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
			return GenericMarshaler.ToNotNullInstance(arg_0) is CharacterSpacing ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast turns a wrong type into a reported exception and a 0 result.
				CharacterSpacing command = (CharacterSpacing)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharacterSpacing)).ToPointer();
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
