/*
 * Exposes AspectSourceFlagsInfo to an interop host as flat static functions that swap object
 * handles (nint) and variant pointers for managed objects through GenericMarshaler. A constructor
 * hands out a handle, and the getters and setters move the Type and Value enums across as plain
 * ints. The btp_ functions let the host test, cast and look up the type behind a handle.
 * Exceptions do not pass the boundary: PyInterruptContextException turns into a 0 or -1 result
 * without a report, and any other exception first goes to ExchangeHost.ReportException.
 */
#pragma warning disable 1591
#nullable enable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
	using System;
	using System.Security.Cryptography.X509Certificates;
	using System.Numerics;
	using Aspose.WrpGen.Interop;
	public static class WrpCs_AspectSo_E0E52204
	{
		/// <summary>
		/// Wraps a new AspectSourceFlagsInfo in a handle. A result of 0 means construction or
		/// marshaling threw.
		/// </summary>
		public static nint ctor_000_AspectSourceFlagsInfo()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported, so the caller sees only the 0.
				return 0;
			}
			catch (Exception ex_362)
			{
				ExchangeHost.ReportException(ex_362);
				return 0;
			}
		}
		public static int get_Type(nint arg_self)
		{
			try
			{
				// The enum is returned as its underlying int, so a Type with numeric value 2 comes
				// back as 2. A failed call also returns 0, so a 0 alone does not show whether the
				// call succeeded.
				return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_self)).Type;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_1052)
			{
				ExchangeHost.ReportException(ex_1052);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast straight to ASFType, and C# enum casts do not check range, so a number
		/// outside the named members is stored as it is. There is no result value, so a failure is
		/// visible only through ReportException.
		/// </summary>
		public static void set_Type(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_self)).Type = (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_1070)
			{
				ExchangeHost.ReportException(ex_1070);
			}
		}
		public static int get_Value(nint arg_self)
		{
			try
			{
				// Same shape as get_Type: the Value enum's underlying int is returned, and any
				// failure also gives 0.
				return (int)((global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_self)).Value;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex_1498)
			{
				ExchangeHost.ReportException(ex_1498);
				return 0;
			}
		}
		/// <summary>
		/// Same rule as set_Type: any int is accepted and cast unchecked to ASFValue.
		/// </summary>
		public static void set_Value(nint arg_self, int arg_0)
		{
			try
			{
				((global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_self)).Value = (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex_1515)
			{
				ExchangeHost.ReportException(ex_1515);
			}
		}
		/// <summary>
		/// Writes a handle to *argOut_1 and returns 1 when the variant holds null or an
		/// AspectSourceFlagsInfo. It returns 0 for any other type and -1 when an exception was
		/// caught. *argOut_1 is written only in the success case.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var ins_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and yields the marshaled form of
				// null.
				if (ins_0 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ins_0).ToPointer();
					return 1;
				}
				{
					var ins_2 = ins_0 as global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo;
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
				// The as-cast turns a wrong type into null, so a result of 0 means a non-null
				// object of some other type.
				var ins_0 = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo;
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
		/// There is no try block here, so an exception from ToNotNullInstance reaches the caller
		/// instead of being reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is not global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A direct cast is used, so a handle to another type throws InvalidCastException, which is
		/// reported and gives 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands out a handle to the System.Type object, not to an instance. The result is 1 on
		/// success and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo)).ToPointer();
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
