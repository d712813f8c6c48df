/*
 * Wraps the month-in-year number type for a foreign caller and stores its Value as a long instead
 * of a double. Objects cross the interop boundary as handles that GenericMarshaler creates and
 * resolves. A caller constructs an instance, then reads or writes Value through the returned
 * handle. The cast helpers narrow or check handles of unknown type, and btp_TypeOf returns the
 * Type. Errors become fallback returns, with interrupts left unreported. The exception is
 * btp_IsAssignable, which does not catch errors.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcMonth_7AFCDCDE
	{
		public static nint ctor_000_IfcMonthInYearNumber2X3()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new IfcMonthInYearNumber2X3());
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// The fallback is a zero handle, so construction failure must be detected by checking
			// the return value.
			return default(nint);
		}

		public static long get_Value(nint arg_self)
		{
			try
			{
				IfcMonthInYearNumber2X3 ifcMonthInYearNumber2X = (IfcMonthInYearNumber2X3)GenericMarshaler.ToObjInstance(arg_self);
				return ifcMonthInYearNumber2X.Value;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			// The fallback is 0L. Nothing in this code checks the range of Value, so 0 or any
			// other long is passed through as stored.
			return 0L;
		}

		/// <summary>
		/// The long is assigned as given, with no range check here. Failures are reported but not
		/// returned to the caller.
		/// </summary>
		public static void set_Value(nint arg_self, long arg_0)
		{
			try
			{
				IfcMonthInYearNumber2X3 ifcMonthInYearNumber2X = (IfcMonthInYearNumber2X3)GenericMarshaler.ToObjInstance(arg_self);
				ifcMonthInYearNumber2X.Value = arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Returns 1 for null or an instance of this type, 0 for an object of another type, and -1
		/// when an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				IfcMonthInYearNumber2X3 ifcMonthInYearNumber2X = obj as IfcMonthInYearNumber2X3;
				if (ifcMonthInYearNumber2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMonthInYearNumber2X).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// A mismatch produces null from as and falls through to 0; only exceptions give
				// -1.
				IfcMonthInYearNumber2X3 ifcMonthInYearNumber2X = (GenericMarshaler.ToNotNullInstance(arg_0) as IfcMonthInYearNumber2X3);
				if (ifcMonthInYearNumber2X != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(ifcMonthInYearNumber2X).ToPointer();
					return 1;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
			return 0;
		}

		/// <summary>
		/// Errors while resolving arg_0 are not caught and escape to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcMonthInYearNumber2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The hard cast makes a mismatch throw. After the report, the method returns 0 and
		/// argOut_1 is unchanged.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((IfcMonthInYearNumber2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}

		/// <summary>
		/// The handle written to argOut_0 refers to the Type object itself, not to an instance.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcMonthInYearNumber2X3)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}
}
