/*
 * Exposes the IFC4X3 light fixture type and light fixture entities to a foreign caller as flat
 * static functions over nint handles. Each entity gets a constructor, a nullable PredefinedType
 * getter/setter pair and a set of btp_ helpers for casting and type lookup. Every handle argument
 * is turned back into an object with GenericMarshaler and cast to the entity type before use, and
 * results leave as handles or as writes through pointers. Only btp_IsAssignable lets an exception
 * escape: everywhere else an interrupt exception is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a sentinel return value marks the failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
	/// <summary>
	/// Wrapper functions over IfcLightFixtureType4X3 handles.
	/// </summary>
	public static class WrpCs_IfcLight_A8ECAAD5
	{
		/// <summary>
		/// Creates a new entity and returns its handle, or 0 if creation failed.
		/// </summary>
		public static nint ctor_000_IfcLightFixtureType4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				// An interrupt is not reported, so the caller gets 0 and ExchangeHost receives no
				// error.
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Splits the nullable enum into two outputs: the flag written through argResHasValue (1 or
		/// 0) and the enum's underlying int, which is 0 when there is no value. Because 0 is also
		/// returned on failure, the caller must read the flag, and the flag is written only after
		/// the property read succeeds.
		/// </summary>
		public unsafe static int get_PredefinedType(nint arg_self,int* argResHasValue)
		{
			try
			{
				var res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3 )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue= res.HasValue ? 1 : 0;
				int ret = 0;
				// Example: a value whose underlying int is 2 returns 2 with flag 1, and null
				// returns 0 with flag 0.
				if (res.HasValue) ret = (int)res.Value;
				return ret;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Rebuilds the nullable enum from a flag and an int. An argHasValue_0 of 0 stores null
		/// whatever arg_0 holds, and any nonzero flag stores arg_0 cast to the enum.
		/// </summary>
		public static void set_PredefinedType(nint arg_self,int argHasValue_0,int arg_0)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightFixtureTypeEnum4X3> arg_0_conv;
				arg_0_conv = default;
				// The enum cast does no range check, so the pair (1, 99) stores an enum whose
				// underlying value is 99.
				if (argHasValue_0 != 0) arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightFixtureTypeEnum4X3) arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_conv;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
			}
			catch (System.Exception ex)
			{
				// With a void return, a failed set shows only through this report. The property
				// keeps its old value because the assignment never ran.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		/// <summary>
		/// Tries to view a variant argument as this entity type and returns one of three codes. 1
		/// means a handle was written to argOut_1, 0 means the value has another type and argOut_1
		/// is left untouched, and -1 means an exception occurred.
		/// </summary>
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				var cvres = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the handle FromObjInstance makes for
				// null is written and 1 is returned.
				if (cvres == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvres).ToPointer();
					return 1;
				}
				var res = cvres as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			// Reached only for a non-null value of an unrelated type.
			return 0;
		}
		/// <summary>
		/// Works like btp_CastTo but starts from an object handle read through ToNotNullInstance,
		/// has no null branch and returns the same 1/0/-1 codes.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Returns 1 if the object is this type or derives from it, otherwise 0. There is no
		/// try/catch here, so anything ToNotNullInstance throws propagates out instead of being
		/// reported.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3;
			if (res == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Uses a hard cast rather than `as`, so a type mismatch throws InvalidCastException, is
		/// reported and yields 0. Unlike btp_CastAs, a wrong type therefore counts as an error, and
		/// success returns 1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// Writes a handle to the System.Type of the entity and returns 1, or 0 on failure. Here 0
		/// means failure, whereas in the cast helpers 0 means a type mismatch and -1 means failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixtureType4X3)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
	/// <summary>
	/// Mirrors the class above line for line, with IfcLightFixture4X3 as the entity type.
	/// </summary>
	public static class WrpCs_IfcLight_B074F6B4
	{
		public static nint ctor_000_IfcLightFixture4X3()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// Uses the same flag/int split as the fixture type's getter, so a return of 0 is
		/// meaningful only together with the flag.
		/// </summary>
		public unsafe static int get_PredefinedType(nint arg_self,int* argResHasValue)
		{
			try
			{
				var res = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3 )Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
				*argResHasValue= res.HasValue ? 1 : 0;
				int ret = 0;
				if (res.HasValue) ret = (int)res.Value;
				return ret;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_PredefinedType(nint arg_self,int argHasValue_0,int arg_0)
		{
			try
			{
				System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightFixtureTypeEnum4X3> arg_0_conv;
				arg_0_conv = default;
				// The same unchecked int-to-enum cast applies, converting to
				// IfcLightFixtureTypeEnum4X3.
				if (argHasValue_0 != 0) arg_0_conv = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLightFixtureTypeEnum4X3) arg_0;
				((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = arg_0_conv;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
			}
		}
		public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,void** argOut_1)
		{
			try
			{
				var cvres = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				// As above, null succeeds with 1.
				if (cvres == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cvres).ToPointer();
					return 1;
				}
				var res = cvres as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// Any type mismatch gives 0, and only an exception gives -1.
				var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3;
				if (res != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
					return 1;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return -1;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return -1;
			}
			return 0;
		}
		/// <summary>
		/// Exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			var res = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3;
			if (res == null)
			{
				return 0;
			}
			return 1;
		}
		/// <summary>
		/// A wrong type is caught as an exception and yields 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0,void** argOut_1)
		{
			try
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLightFixture4X3)).ToPointer();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
			{
				return 0;
			}
			catch (System.Exception ex)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
				return 0;
			}
			return 1;
		}
	}
}
