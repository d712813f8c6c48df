/*
 * Exposes the IfcAirToAirHeatRecoveryType4 entity over an interop boundary through static entry
 * points that work on opaque nint handles, with GenericMarshaler converting between handles and
 * managed objects. Its PredefinedType uses the same IfcAirToAirHeatRecoveryTypeEnum4 as the
 * IfcAirToAirHeatRecovery4 entry points and is marshalled the same way: an int for the value and
 * an int flag for whether one is present. Handles from the constructor feed the accessors, and the
 * btp_ members check, cast or reinterpret handles against this type. Except in btp_IsAssignable,
 * the entries turn exceptions into ExchangeHost reports and default results.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	/// <summary>Designed to foster cross platform interoperation.
	/// Provide an access point for manipulating objects of "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecoveryType4".</summary>
	public static class WrpCs_IfcAirTo_AF64F513
	{
		/// <param name="argRetVal">Returns a new reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecoveryType4".</param>
		public static nint ctor_000_IfcAirToAirHeatRecoveryType4()
		{
			try
			{
				// On any exception the caller gets a zero handle, and only non-interrupt
				// exceptions are reported to ExchangeHost.
				var argRetVal = new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4();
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

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecoveryType4".</param>
		/// <param name="argResHasValue">Nullable value validity flag.</param>
		public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
		{
			try
			{
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4) GenericMarshaler.ToObjInstance(arg_self);
				var __res = self.PredefinedType;
				*(argResHasValue) = __res.HasValue ? 1 : 0;
				// For example, a set value whose integer is 3 writes flag 1 and returns 3, while
				// an unset one writes flag 0 and returns 0.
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

		/// <param name="arg_self">Handles opaque reference to "Aspose::CAD::FileFormats::Ifc::IFC4::Entities::IfcAirToAirHeatRecoveryType4".</param>
		/// <param name="argHasValue_0">Nullable value validity flag.</param>
		/// <param name="arg_0">Marshalled as {Aspose::CAD::FileFormats::Ifc::IFC4::Types::IfcAirToAirHeatRecoveryTypeEnum4}.</param>
		public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
		{
			try
			{
				var self = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4) GenericMarshaler.ToObjInstance(arg_self);
				global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4> value_0;
				value_0 = null;
				// A nonzero argHasValue_0 wraps arg_0 in the nullable. A zero flag leaves it null,
				// which clears the property whatever arg_0 holds.
				if (argHasValue_0 != 0) value_0 = new global::System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4>((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcAirToAirHeatRecoveryTypeEnum4) arg_0);
				self.PredefinedType = value_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch(global::System.Exception e)
			{
				// The setter has no return value, so a failure shows up only through ExchangeHost.
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>Requests object reference unboxing.</summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is reported as a successful cast, and its marshalled form is
				// written to the output.
				if (arg == null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4 retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4;
				if (retv != null)
				{
					*(argOut_1) = GenericMarshaler.FromObjInstance(retv).ToPointer();
					return 1;
				}
				// Returning 0 leaves the output pointer unwritten, so callers must not read it in
				// that case.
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
				var arg = GenericMarshaler.ToNotNullInstance(arg_0);
				var retv = arg as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4;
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
		/// Returns 1 for this type or any derived type, and 0 otherwise.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0) { return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4) ? 1 : 0; }

		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// Returns 1 on success, and 0 if the object is not this type, because the hard cast
			// then throws into the handler.
			try
			{
				*(argOut_1) = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
			// Writes a handle to this entity's Type object and returns 1, or returns 0 after an
			// exception.
			try
			{
				*(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcAirToAirHeatRecoveryType4)).ToPointer();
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
