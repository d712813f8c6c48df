/*
 * Exposes the CAD library's IfcAirToAirHeatRecovery4 entity to a foreign caller through static
 * entry points that trade opaque nint handles, which GenericMarshaler maps to and from managed
 * objects. The caller creates an instance, then passes its handle as arg_self to read or write the
 * optional PredefinedType. That nullable enum crosses the boundary as an int value plus an int
 * has-value flag. The btp_ members test, cast and reinterpret handles against this type. All
 * entries but btp_IsAssignable catch exceptions, report ordinary ones to ExchangeHost and return a
 * default or status code.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Designed to foster cross platform interoperation.
	/// Provide an access point for manipulating objects of "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecovery4".</summary>
	public static class WrpCs_IfcAirTo_27907FA0
	{
		/// <param name="argRetVal">Returns a new reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecovery4".</param>
		public static nint ctor_000_IfcAirToAirHeatRecovery4()
		{
			// A zero handle is the only failure signal. A PyInterruptContextException produces it
			// without any report.
			try
			{
				var argRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4();
				return GenericMarshaler.FromNotNullInstance(argRetVal);
			}
			catch (PyInterruptContextException)
			{
				return default(nint);
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecovery4".</param>
		/// <param name="argResHasValue">Nullable value validity flag.</param>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// The cast comes before the flag write, so if the handle is not this type the
				// caller's flag is left untouched and 0 is returned.
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4) GenericMarshaler.ToObjInstance(arg_self);
				var __res = self.PredefinedType;
				*(argResHasValue) = __res.HasValue ? 1 : 0;
				// With no value the return stays 0, so callers must trust the flag, not the
				// return, to tell an absent value from a set one.
				var argRetVal = 0;
				if (__res.HasValue) argRetVal = (int) __res.Value;
				return argRetVal;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(int);
			}
		}

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecovery4".</param>
		/// <param name="argHasValue_0">Nullable value validity flag.</param>
		/// <param name="arg_0">Marshalled as {Aspose::CAD::FileFormats::Ifc::IFC4::Types::IfcAirToAirHeatRecoveryTypeEnum4}.</param>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4) GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4> value_0;
				value_0 = null;
				// A zero flag stores null and ignores arg_0. Otherwise arg_0 is cast with no range
				// check, as C# enum casts allow, so 999 reaches the setter as is.
				if (argHasValue_0 != 0) value_0 = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4) arg_0);
				self.PredefinedType = value_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>Requests object reference unboxing.</summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Returns 1 with the output written when the variant is null or holds this type or
				// a subtype. Returns 0 with the output untouched for other types, and -1 after a
				// caught exception.
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				if (arg == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4 retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4;
				if (retv != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(retv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>Requests object reference unboxing.</summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Uses the same 1, 0 and -1 codes as btp_CastTo, but the input is a handle and
				// there is no null branch.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				var retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4;
				if (retv != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(retv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}

		}

		public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4) ? 1 : 0; }

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// A wrong-typed object makes the hard cast throw, giving 0, so here 0 means failure
			// rather than the clean mismatch it means in btp_CastAs.
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecovery4)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}

}
