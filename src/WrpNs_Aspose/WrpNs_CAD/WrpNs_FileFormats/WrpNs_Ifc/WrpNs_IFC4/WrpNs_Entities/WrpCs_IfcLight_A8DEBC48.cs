/*
 * Exposes IfcLightFixtureType4 to a host runtime through static entry points that pass
 * pointer-sized handles and plain ints instead of managed references. Each call turns a handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it, and returns results as a new
 * handle or through an out pointer. The entry points keep no state; the object behind a handle
 * carries it between calls. Most of them catch exceptions and pass any other than
 * PyInterruptContextException to ExchangeHost.ReportException before returning a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
	public static class WrpCs_IfcLight_A8DEBC48
	{
		/// <summary>
		/// Returns a handle to a new fixture type. FromNotNullInstance is used because new never
		/// yields null. On any exception the result is 0, which is the caller's only sign of
		/// failure.
		/// </summary>
		public static nint ctor_000_IfcLightFixtureType4()
		{
			// ##py function IfcLightFixtureType4.__ctor_000_IfcLightFixtureType4
			// ##py function IfcLightFixtureType4_py4net_interop.ctor_000_IfcLightFixtureType4
			// ##cs function WrpCs_IfcLight_A8DEBC48.ctor_000_IfcLightFixtureType4
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
						new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4()
					);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(nint);
			}
			catch(System.Exception wrpGenEx_2F)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_2F);
				return default(nint);
			}
		}

		/// <summary>
		/// Splits the nullable PredefinedType into two values. The flag goes to *argResHasValue,
		/// and the enum's underlying number is the return value. argResHasValue must point at
		/// writable memory.
		/// </summary>
		public static unsafe int get_PredefinedType(
				nint arg_self,
				int* argResHasValue
			)
		{
			// ##py function IfcLightFixtureType4.get_PredefinedType
			// ##py function IfcLightFixtureType4_py4net_interop.get_PredefinedType
			// ##cs function WrpCs_IfcLight_A8DEBC48.get_PredefinedType
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4> wrpRes_9E0F = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue = (wrpRes_9E0F != null ? 1 : 0);
				int retVal_0A49 = default(int);
				// Example: with no value set, the flag is 0 and the return is 0. With a value
				// whose number is 3, the flag is 1 and the return is 3. Callers must read the
				// flag, because the return alone cannot tell an unset value from one numbered 0.
				if (wrpRes_9E0F != null) {
					retVal_0A49 = (int)wrpRes_9E0F.Value;
				}
				return retVal_0A49;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return default(int);
			}
			catch(System.Exception wrpGenEx_DE5D)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_DE5D);
				return default(int);
			}
		}

		/// <summary>
		/// Rebuilds the nullable from the flag-and-number pair. A zero argHasValue_0 clears
		/// PredefinedType and ignores arg_0. Any nonzero flag stores arg_0 as the enum.
		/// </summary>
		public static void set_PredefinedType(
				nint arg_self,
				int argHasValue_0,
				int arg_0
			)
		{
			// ##py function IfcLightFixtureType4.set_PredefinedType
			// ##py function IfcLightFixtureType4_py4net_interop.set_PredefinedType
			// ##cs function WrpCs_IfcLight_A8DEBC48.set_PredefinedType
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4> cs_value_1FAD;
				cs_value_1FAD = default(System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4>);
				if (argHasValue_0 != 0) {
					// The int-to-enum cast does no range check, so a number outside the named
					// members is stored as given.
					cs_value_1FAD = ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLightFixtureTypeEnum4)arg_0);
				}
				((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = cs_value_1FAD;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch(System.Exception wrpGenEx_14AA)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_14AA);
			}
		}

		/// <summary>
		/// Returns 1 with a handle in *argOut_1 when the variant holds null or an
		/// IfcLightFixtureType4 or a subclass. Returns 0 for any other object and -1 after an
		/// exception. For null, it writes whatever FromObjInstance gives for null.
		/// </summary>
		public static unsafe int btp_CastTo(
				Aspose.WrpGen.Interop.VariantArg* arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLightFixtureType4_py4net_interop.btp_CastTo
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_CastTo
			// ##cs function IExchangedType.btp_CastTo
			try
			{
				object cs_obj_F1F1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ((cs_obj_F1F1 == null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_obj_F1F1).ToPointer();
					return 1;
				}
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4 cs_instance_A6BD = (cs_obj_F1F1 as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4);
				if ((cs_instance_A6BD != null))
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_instance_A6BD).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception wrpGenEx_EC35)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_EC35);
				return -1;
			}
		}

		public static unsafe int btp_CastAs(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLightFixtureType4_py4net_interop.btp_CastAs
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_CastAs
			// ##cs function IExchangedType.btp_CastAs
			try
			{
				Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4 cs_instance_7558 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4);
				if ((cs_instance_7558 != null)) {
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_instance_7558).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch(System.Exception wrpGenEx_E9D9)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_E9D9);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 if the handle's object is this type or derives from it, else 0. No try block
		/// wraps the call, so an exception from ToNotNullInstance leaves this method.
		/// </summary>
		public static int btp_IsAssignable(
				nint arg_0
			)
		{
			// ##py function IfcLightFixtureType4_py4net_interop.btp_IsAssignable
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_IsAssignable
			if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4)) {
				return 0;
			}
			return 1;
		}

		/// <summary>
		/// Uses a direct cast rather than as, so an object of another type throws
		/// InvalidCastException. That exception is reported and the result is 0, not -1.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(
				nint arg_0,
				void** argOut_1
			)
		{
			// ##py function IfcLightFixtureType4_py4net_interop.btp_ReInterpretObj
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_ReInterpretObj
			// ##cs function IExchangedType.btp_ReInterpretObj
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception wrpGenEx_859C)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_859C);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of IfcLightFixtureType4 and returns 1, or 0 after an
		/// exception.
		/// </summary>
		public static unsafe int btp_TypeOf(
				void** argOut_0
			)
		{
			// ##py function IfcLightFixtureType4_py4net_interop.btp_TypeOf
			// ##cs function Aspose.WrpGen.Interop.GenericMarshaler.btp_TypeOf
			// ##cs function IExchangedType.btp_TypeOf
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLightFixtureType4)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch(System.Exception wrpGenEx_C366)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrpGenEx_C366);
				return 0;
			}
		}
	}
}
