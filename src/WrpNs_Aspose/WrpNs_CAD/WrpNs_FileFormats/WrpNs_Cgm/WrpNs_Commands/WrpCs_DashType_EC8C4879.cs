/*
 * Gives native callers handle-based access to a DashTypeCommand: running its binary read and
 * write, getting and setting its Type, and cast, assignability and type-lookup helpers. The Type
 * property crosses the boundary as a plain int, converted to and from the DashType enum. Every
 * entry point except btp_IsAssignable catches exceptions, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a neutral value.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_DashType_EC8C4879
	{
		/// <summary>
		/// Casts self to DashTypeCommand and then to Command, so ReadFromBinary binds to the member
		/// as declared on Command. The variant must hold an IBinaryReader, or the cast throws and
		/// the exception is reported and swallowed.
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// Follows the same path for output, so the variant must hold an IBinaryWriter; being void,
		/// the method signals failure only through ExchangeHost.
		/// </summary>
		public static unsafe void call_000_WriteAsBinary(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// The enum is widened to its integer value; for example, a DashType whose underlying
		/// number is 3 returns 3. A failed call returns 0, which callers cannot tell from a stored
		/// value whose underlying number is 0.
		/// </summary>
		public static int get_Type(nint arg_self)
		{
			try
			{
				return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default;
			}
			catch (global::System.Exception __xplat_local_ex3)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex3);
				return default;
			}
		}

		/// <summary>
		/// A C# cast from int to an enum does not check that the number names a defined member, so
		/// 99 becomes (DashType)99 without error at this cast. Any rejection would have to come
		/// from the Type setter.
		/// </summary>
		public static void set_Type(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.CAD.FileFormats.Cgm.Enums.DashType)arg_0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return;
			}
		}

		/// <summary>
		/// Follows the same rules as the CopySegment cast: a null variant or a DashTypeCommand
		/// returns 1 and writes the handle, another type returns 0 and leaves the out slot
		/// untouched, and a caught exception returns -1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object __xplat_local_cs_local_tmpvalue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (__xplat_local_cs_local_tmpvalue is null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xplat_local_cs_local_tmpvalue).ToPointer();
					return 1;
				}
				else if (__xplat_local_cs_local_tmpvalue is global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand __xplat_local_tmpvalue)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xplat_local_tmpvalue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __xplat_local_ex5)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex5);
				return -1;
			}
		}

		/// <summary>
		/// Because it goes through ToNotNullInstance and as, a null never yields 1 here, unlike
		/// btp_CastTo.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var __xplat_local_tmpvalue = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand;

				if (__xplat_local_tmpvalue != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__xplat_local_tmpvalue).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return -1;
			}
		}

		/// <summary>
		/// Has no try/catch, so an exception thrown while resolving the handle is not reported
		/// through ExchangeHost.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand __xplat_local_tmpvalue))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a hard cast: a wrong type throws, is reported and yields 0, so the method returns
		/// only 1 or 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return 0;
			}
		}

		/// <summary>
		/// Returns the DashTypeCommand Type without any instance.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.DashTypeCommand)).ToPointer();
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception __xplat_local_ex4)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__xplat_local_ex4);
				return 0;
			}
		}
	}

}
