/*
 * Lets a foreign caller create and use IfcAlarmType4 entities through static entry points that
 * pass opaque nint handles, which GenericMarshaler converts to and from managed objects. The
 * optional PredefinedType, an IfcAlarmTypeEnum4, travels in both directions as an int value with
 * an int has-value flag. The btp_ entries cast, test and reinterpret handles and return this
 * type's Type object. Exceptions inside the entries, other than in btp_IsAssignable, are caught
 * and turned into default results; each is reported to ExchangeHost unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Designed to foster cross platform interoperation.
	/// Provide an access point for manipulating objects of "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarmType4".</summary>
	public static class WrpCs_IfcAlarm_4C2873DC
	{
		/// <param name="argRetVal">Returns a new reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarmType4".</param>
		public static nint ctor_000_IfcAlarmType4()
		{
			try
			{
				// The new object goes through FromNotNullInstance, while the cast helpers below
				// use FromObjInstance. A zero return means an exception was caught.
				var argRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4();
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

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarmType4".</param>
		/// <param name="argResHasValue">Nullable value validity flag.</param>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				// If the handle does not resolve to IfcAlarmType4, this cast throws before
				// argResHasValue is written, so that flag keeps whatever the caller put there.
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4) GenericMarshaler.ToObjInstance(arg_self);
				var __res = self.PredefinedType;
				*(argResHasValue) = __res.HasValue ? 1 : 0;
				var argRetVal = 0;
				// The value is the enum's integer. When it is absent, 0 is returned and only the
				// flag tells the two cases apart.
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

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarmType4".</param>
		/// <param name="argHasValue_0">Nullable value validity flag.</param>
		/// <param name="arg_0">Marshalled as {Aspose::CAD::FileFormats::Ifc::IFC4::Types::IfcAlarmTypeEnum4}.</param>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4) GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4> value_0;
				value_0 = null;
				// The enum cast accepts any int, so arg_0 is not checked against IfcAlarmTypeEnum4
				// here. When argHasValue_0 is 0, the property is set to null.
				if (argHasValue_0 != 0) value_0 = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4) arg_0);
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
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				if (arg == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				// The as operator yields null for any other type, which leads to the 0 result
				// below with the output left unwritten.
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4 retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4;
				if (retv != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(retv).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// A result of -1 separates an exception from a plain type mismatch, which returns
				// 0.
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
				// Unlike btp_CastTo, this takes a handle instead of a variant and has no null
				// shortcut.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				var retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4;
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

		/// <summary>
		/// Because this is an is test, it also returns 1 for derived types.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4) ? 1 : 0; }

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// On a type mismatch the hard cast throws and 0 is returned, so here 0 signals
			// failure.
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarmType4)).ToPointer();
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
