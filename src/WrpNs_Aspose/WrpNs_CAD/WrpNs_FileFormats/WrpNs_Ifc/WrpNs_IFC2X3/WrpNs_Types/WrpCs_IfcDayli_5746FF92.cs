/*
 * Gives a native host access to IfcDaylightSavingHour2X3 through static entries that exchange
 * GenericMarshaler handles and pass Value as a long. The usual path is to build an instance with
 * the constructor entry, use its handle with get_Value and set_Value, and test or convert other
 * handles with the cast, assignability and reinterpret entries. No state is shared between calls.
 * Every entry except btp_IsAssignable traps exceptions, forwards all but
 * PyInterruptContextException to ExchangeHost.ReportException, and returns a failure value
 * instead.
 */
using System;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
	public static class WrpCs_IfcDayli_5746FF92
	{
		/// <summary>
		/// Returns a handle wrapping a new IfcDaylightSavingHour2X3; 0 means construction or
		/// wrapping threw.
		/// </summary>
		public unsafe static nint ctor_000_IfcDaylightSavingHour2X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((object?)new Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3());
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
		/// Casts the resolved handle without a type test, so a wrong handle throws; the exception
		/// is reported and 0L comes back.
		/// </summary>
		public unsafe static long get_Value(nint arg_self)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3 val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				return val.Value;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Because failure returns 0L, a genuine Value of 0 cannot be told apart from an
				// error by the return value alone.
				return 0L;
			}
			catch (Exception x)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
				return 0L;
			}
		}

		/// <summary>
		/// No range check is made here on the long; any rejection comes from the property setter
		/// and, like a bad handle, surfaces only through ReportException, since this entry returns
		/// nothing.
		/// </summary>
		public unsafe static void set_Value(nint arg_self, long arg_0)
		{
			try
			{
				((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
		/// Returns 1 and fills argOut_1 on success, 0 when the object is of another type, -1 when
		/// an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3);
				// A null input is accepted as a cast result: the wrapped null goes to argOut_1
				// with status 1.
				if (obj == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3)((obj is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3) ? obj : null);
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
		/// A non-null object of another type gives 0 with nothing reported; only exceptions give
		/// -1.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3 val = default(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3);
				val = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3)((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) : null);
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
		/// Not guarded by try/catch, so exceptions from resolving the handle propagate; 1 for this
		/// type or a subclass, 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3))
			{
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// The unchecked cast throws on a mismatch; the exception is reported and 0 returned, where
		/// btp_CastAs would return 0 quietly.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands back the Type object for IfcDaylightSavingHour2X3 as a handle with status 1, or 0
		/// if wrapping throws.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDaylightSavingHour2X3)).ToPointer();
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
