/*
 * Exposes the CGM BeginApplicationStructureBody command to the interop host. A constructor takes a
 * CgmFile handle, and three calls forward binary reading, binary writing and clear-text output to
 * the members declared on Command. The btp_ functions let the host check, cast and identify
 * handles. Objects are resolved from handles and variants by GenericMarshaler. Except in
 * btp_IsAssignable, every exception is caught, and all but PyInterruptContextException are
 * reported through ExchangeHost.ReportException.
 */
#pragma warning disable 1591
#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Numerics;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_BeginApp_5D6F4418
	{
		/// <summary>
		/// The handle is cast directly to CgmFile, and a wrong type is reported and gives 0.
		/// </summary>
		public static nint ctor_000_BeginApplicationStructureBody(nint arg_0)
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody((global::Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance(arg_0)));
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
		/// Reads the command's state from the variant's IBinaryReader. The upcast binds to
		/// Command's member, and a virtual override still runs. A variant of another type throws
		/// and is reported.
		/// </summary>
		public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody)GenericMarshaler.ToObjInstance(arg_self))).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_6942)
			{
				ExchangeHost.ReportException(ex_6942);
			}
		}
		/// <summary>
		/// Same pattern with an IBinaryWriter. Failures are visible only through ReportException,
		/// since nothing is returned.
		/// </summary>
		public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody)GenericMarshaler.ToObjInstance(arg_self))).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_6953)
			{
				ExchangeHost.ReportException(ex_6953);
			}
		}
		/// <summary>
		/// Same pattern with an IClearTextWriter.
		/// </summary>
		public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody)GenericMarshaler.ToObjInstance(arg_self))).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_6964)
			{
				ExchangeHost.ReportException(ex_6964);
			}
		}
		/// <summary>
		/// Returns 1 with a handle for null or a BeginApplicationStructureBody, 0 for another type,
		/// and -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ins_0 = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted as a successful cast and comes back as the marshaled null.
				if (ins_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins_0).ToPointer();
					return 1;
				}
				{
					var ins_2 = ins_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody;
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
				// The as-cast yields null for a foreign type, giving 0, while exceptions give -1.
				var ins_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody;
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
		/// There is no try block here, so exceptions from ToNotNullInstance propagate to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// The direct cast throws for another type, and the exception is reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Returns a handle to this command's Type object, with 1 for success and 0 for failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.BeginApplicationStructureBody)).ToPointer();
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
