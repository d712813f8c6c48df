/*
 * Bridges IfcDayInMonthNumber2X3 to a native host: objects cross as GenericMarshaler handles, and
 * the Value property crosses as a 64-bit long. A host builds an instance with the constructor
 * entry, reads or writes Value through get_Value and set_Value on that handle, and uses the cast,
 * assignability and reinterpret entries to check or convert handles. Nothing is cached between
 * calls. Apart from btp_IsAssignable, each entry catches every exception, reports all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a failure value.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcDayIn_B92DFCF9
	{
		/// <summary>
		/// Yields a handle to a newly built IfcDayInMonthNumber2X3, or 0 if creating or wrapping it
		/// throws.
		/// </summary>
		public unsafe static nint ctor_000_IfcDayInMonthNumber2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object?)new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// The handle is cast directly, so a handle of another type throws InvalidCastException,
		/// which is reported and turned into 0L.
		/// </summary>
		public unsafe static long get_Value(nint arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return val.Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// A 0L failure result looks the same as a stored Value of 0, so the host has to
				// learn of errors through ExchangeHost.
				return 0L;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0L;
			}
		}

		/// <summary>
		/// The long is handed to the property as it is; this entry checks no range, and it returns
		/// nothing, so a rejected value or wrong handle is seen only through ReportException.
		/// </summary>
		public unsafe static void set_Value(nint arg_self, long arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
			}
		}

		/// <summary>
		/// Status codes: 1 with the wrapped object in argOut_1, 0 for a non-null object of another
		/// type, -1 after an exception.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3);
				// Null passes as a successful cast: argOut_1 gets a wrapped null and 1 is
				// returned.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3)((obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3) ? obj : null);
				if (val != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Resolves the handle as non-null and tests its type; a mismatch returns 0 without
		/// reporting anything.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3);
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3)((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) : null);
				if (val != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return -1;
			}
		}

		/// <summary>
		/// Exceptions from resolving the handle are not caught here and propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The direct cast throws on a wrong type, so a mismatch is reported and returns 0, unlike
		/// btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the Type object for IfcDayInMonthNumber2X3 and returns 1, or 0 if
		/// wrapping throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDayInMonthNumber2X3)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0;
			}
		}
	}
}
