/*
 * Wraps the CGM CharacterSetList command for an outside caller through static functions working on
 * nint handles and VariantArg pointers. Only a file-only constructor and no property getters are
 * exposed, so the command's contents are reached only by serializing it. A caller creates the
 * command, fills it with ReadFromBinary, or emits it with WriteAsBinary or WriteAsClearText,
 * always passing the handle back as arg_self. Except in btp_IsAssignable, exceptions are caught:
 * PyInterruptContextException gives a default result silently, and others are reported to
 * ExchangeHost first.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Characte_6CA43A8C
	{
		/// <summary>
		/// Returns 0 when arg_0 holds a non-CgmFile object or construction throws; otherwise the
		/// handle of the new command.
		/// </summary>
		public static nint ctor_000_CharacterSetList(nint arg_0)
		{
			try
			{
				CgmFile cgmFile = (CgmFile)GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromNotNullInstance(new CharacterSetList(cgmFile));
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
				CharacterSetList command = (CharacterSetList)GenericMarshaler.ToObjInstance(arg_self);
				// The reader comes from a variant, and a failed cast or read is reported, with no
				// result for the caller.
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
				CharacterSetList command = (CharacterSetList)GenericMarshaler.ToObjInstance(arg_self);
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
				CharacterSetList command = (CharacterSetList)GenericMarshaler.ToObjInstance(arg_self);
				// Output of the command as clear text goes to the writer unpacked from arg_0.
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

		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as a successful cast and yields result 1.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				CharacterSetList command = value as CharacterSetList;
				if (command != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(command).ToPointer();
					return 1;
				}
				// The value exists but is not a CharacterSetList, so argOut_1 is left as it was.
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
				// Wrong types give 0 through the soft cast, and exceptions give -1.
				CharacterSetList command = GenericMarshaler.ToNotNullInstance(arg_0) as CharacterSetList;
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
			// Exceptions are not caught here.
			return GenericMarshaler.ToNotNullInstance(arg_0) is CharacterSetList ? 1 : 0;
		}

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				// The hard cast means a wrong type is reported and yields 0.
				CharacterSetList command = (CharacterSetList)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharacterSetList)).ToPointer();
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
