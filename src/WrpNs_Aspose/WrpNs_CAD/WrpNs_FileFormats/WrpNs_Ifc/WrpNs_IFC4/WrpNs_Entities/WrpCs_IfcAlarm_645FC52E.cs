/*
 * Exposes the IfcAlarm4 entity to a foreign caller as static entry points over opaque nint
 * handles, which GenericMarshaler resolves to managed objects and back. Its optional
 * PredefinedType shares the IfcAlarmTypeEnum4 type with the IfcAlarmType4 entry points and uses
 * the same pair of an int value and an int presence flag. Callers create an instance, pass its
 * handle to the accessors, and use the btp_ members to cast, test or reinterpret handles or to
 * obtain the Type object. Exceptions, except in btp_IsAssignable, end as an ExchangeHost report
 * and a default or status result.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Designed to foster cross platform interoperation.
	/// Provide an access point for manipulating objects of "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarm4".</summary>
	public static class WrpCs_IfcAlarm_645FC52E
	{
		/// <param name="argRetVal">Returns a new reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarm4".</param>
		public static nint ctor_000_IfcAlarm4()
		{
			try
			{
				var argRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4();
				return GenericMarshaler.FromNotNullInstance(argRetVal);
			}
			catch (PyInterruptContextException)
			{
				// Interrupt exceptions are caught separately and skip the report, but both paths
				// give the caller a zero handle.
				return default(nint);
			}
			catch (global::System.Exception e)
			{
				ExchangeHost.ReportException(e);
				return default(nint);
			}
		}

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarm4".</param>
		/// <param name="argResHasValue">Nullable value validity flag.</param>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4) GenericMarshaler.ToObjInstance(arg_self);
				var __res = self.PredefinedType;
				*(argResHasValue) = __res.HasValue ? 1 : 0;
				// For example, an unset property yields flag 0 and return 0, while one set to the
				// enum member with integer 2 yields flag 1 and return 2.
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

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAlarm4".</param>
		/// <param name="argHasValue_0">Nullable value validity flag.</param>
		/// <param name="arg_0">Marshalled as {Aspose::CAD::FileFormats::Ifc::IFC4::Types::IfcAlarmTypeEnum4}.</param>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				// If the handle is not an IfcAlarm4, this cast throws and the property is left as
				// it was.
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4) GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAlarmTypeEnum4> value_0;
				// Starting from null makes a zero flag clear the property, and arg_0 is read only
				// when the flag is nonzero.
				value_0 = null;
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
				// Possible results are 1 for null or an IfcAlarm4 with the output written, 0 for
				// another type with the output untouched, and -1 for a caught exception.
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				if (arg == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4 retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4;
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
				// Runs the handle through ToNotNullInstance and applies the same as-based test as
				// btp_CastTo, without the null case.
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				var retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4;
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
		/// A derived instance also passes the is check and gives 1.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4) ? 1 : 0; }

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// Returns 1 only when the cast holds. Otherwise the thrown cast exception is reported
			// and 0 is returned.
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes the handle of typeof(IfcAlarm4) and returns 1, or returns 0 if that fails.
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAlarm4)).ToPointer();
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
