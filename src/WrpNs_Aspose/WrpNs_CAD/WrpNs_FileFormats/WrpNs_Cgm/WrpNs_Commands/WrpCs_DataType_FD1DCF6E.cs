/*
 * Lets native callers move the DataTypeSelector enum, nested in ApplicationStructureDirectory,
 * across the boundary as a plain int. The cast helpers unbox a variant or object handle and write
 * the enum's integer value to an int out-pointer. btp_AsUniEnum and btp_GetType go the other way,
 * boxing an int as the enum. No state is held between calls.
 */
using System;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	public static class WrpCs_DataType_FD1DCF6E
	{
		/// <summary>
		/// Because the type is an enum, the type pattern fails on null, so unlike the
		/// reference-type wrappers a null variant returns 0, as does anything that is not a boxed
		/// DataTypeSelector. On success it writes the integer and returns 1.
		/// </summary>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object __xplat_local_cs_local_tmpvalue = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

				if (__xplat_local_cs_local_tmpvalue is global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector __xplat_local_tmpvalue)
				{
					*argOut_1 = (int)__xplat_local_tmpvalue;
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
		/// Gives the same result as btp_CastTo but starts from an object handle. A wrong type
		/// returns 0, and -1 comes only from a caught exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
				global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector __xplat_local_tmpvalue;
				object __xplat_local_dynVar = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

				if (__xplat_local_dynVar is global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector)
				{
					__xplat_local_tmpvalue = (global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector)__xplat_local_dynVar;
					*argOut_1 = (int)__xplat_local_tmpvalue;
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
		/// Has no try/catch, so an exception while resolving the handle escapes unreported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector __xplat_local_tmpvalue))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses an unboxing cast: a handle to null or to anything other than a boxed
		/// DataTypeSelector throws, is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
				*argOut_1 = (int)(global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
		/// Accepts any int, including numbers with no named member, because the enum cast is
		/// unchecked; for example, 42 is boxed as (DataTypeSelector)42.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector)arg_self).ToPointer();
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

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector)).ToPointer();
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
		/// Boxing and then calling GetType yields the DataTypeSelector type whatever arg_self
		/// holds, so the result refers to the same Type as btp_TypeOf; the only difference is that
		/// this one takes a value.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.DataTypeSelector)arg_self).GetType()).ToPointer();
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
