/*
 * Exposes the CGM CharacterHeight command to an outside caller through flat static functions that
 * pass objects as nint handles or VariantArg pointers. A caller builds a command with one of the
 * ctor functions and keeps the returned handle. It then passes that handle back as arg_self to the
 * read, write and getter functions, each of which turns it back into the object through
 * GenericMarshaler. The btp_ functions answer cast and type questions about handles. Every
 * function except btp_IsAssignable catches its exceptions: a PyInterruptContextException yields a
 * default result without a report, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Commands;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_Characte_3319A9F9
	{
		/// <summary>
		/// Returns 0 instead of a handle when arg_0 holds an object that is not a CgmFile, because
		/// the cast then throws, or when the constructor throws.
		/// </summary>
		public static nint ctor_000_CharacterHeight(nint arg_0)
		{
			try
			{
				CgmFile cgmFile = (CgmFile)GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromNotNullInstance(new CharacterHeight(cgmFile));
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case gives the same 0 as an error, but nothing is reported.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public static nint ctor_001_CharacterHeight(nint arg_0, double arg_1)
		{
			try
			{
				CgmFile cgmFile = (CgmFile)GenericMarshaler.ToObjInstance(arg_0);
				return GenericMarshaler.FromNotNullInstance(new CharacterHeight(cgmFile, arg_1));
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
		/// Has no return value, so a failure shows only through the ReportException call.
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				CharacterHeight command = (CharacterHeight)GenericMarshaler.ToObjInstance(arg_self);
				// arg_0 is a variant rather than a handle, so it is unpacked with ToVarInstance
				// before the cast. A value of another type throws and is reported.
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
				CharacterHeight command = (CharacterHeight)GenericMarshaler.ToObjInstance(arg_self);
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
				CharacterHeight command = (CharacterHeight)GenericMarshaler.ToObjInstance(arg_self);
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

		/// <summary>
		/// Returns 0d both on failure and for a real height of zero.
		/// </summary>
		public static double get_Height(nint arg_self)
		{
			try
			{
				CharacterHeight command = (CharacterHeight)GenericMarshaler.ToObjInstance(arg_self);
				return command.Height;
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

		/// <summary>
		/// Result codes: 1 when the variant is null or a CharacterHeight, with the handle written
		/// to argOut_1; 0 when it holds another type and argOut_1 is left untouched; -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object value = GenericMarshaler.ToVarInstance(arg_0);
				// A null input counts as a successful cast, and FromObjInstance is passed the null
				// itself.
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				CharacterHeight command = value as CharacterHeight;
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

		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				CharacterHeight command = GenericMarshaler.ToNotNullInstance(arg_0) as CharacterHeight;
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

		/// <summary>
		/// Has no try/catch, so any exception from ToNotNullInstance leaves this function without
		/// being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			return GenericMarshaler.ToNotNullInstance(arg_0) is CharacterHeight ? 1 : 0;
		}

		/// <summary>
		/// A handle of another type makes the hard cast throw, so this returns 0 after a report
		/// rather than a silent no-match.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				CharacterHeight command = (CharacterHeight)GenericMarshaler.ToObjInstance(arg_0);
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(CharacterHeight)).ToPointer();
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
