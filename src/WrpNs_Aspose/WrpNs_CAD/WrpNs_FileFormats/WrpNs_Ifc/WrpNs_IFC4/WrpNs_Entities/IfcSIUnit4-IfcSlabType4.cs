/*
 * Exposes five IFC4 entity types (IfcSIUnit4, IfcSlab4, IfcSlabElementedCase4,
 * IfcSlabStandardCase4, IfcSlabType4) through static entry points that take and return only nint
 * values, ints and raw pointers, so a caller outside managed code can create these objects, read
 * and write their optional enum properties, and test or convert object types. Each entry point
 * first turns its incoming nint or variant back into a managed object with GenericMarshaler, acts
 * on it, and turns any object result back into an nint or pointer for the caller. An optional enum
 * value crosses the boundary as an int paired with a separate has-value flag. Except in
 * btp_IsAssignable, exceptions do not leave these methods: a PyInterruptContextException is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * method returns a fixed failure value instead.
 */
#pragma warning disable CA1665

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities;

/// <summary>
/// Entry points for IfcSIUnit4; each method takes and returns nint values or pointers rather than
/// managed references, and the class keeps no state between calls.
/// </summary>
public static class WrpCs_IfcSIUni_0B11C681
{
	/// <summary>
	/// Creates an IfcSIUnit4 with its parameterless constructor and returns it as an nint; a return
	/// of 0 means construction or conversion threw, so callers must check for 0 before using the
	/// value.
	/// </summary>
	public static nint ctor_000_IfcSIUnit4()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// This exception type is not passed to ExchangeHost, unlike the general catch below,
			// so the caller sees only the 0 return.
			return (nint)0;
		}
		catch (System.Exception e)
		{
			// The failure is both reported here and signalled by the 0 return.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return (nint)0;
		}
}

	/// <summary>
	/// Reads the nullable Prefix property and splits it in two: the flag written through
	/// argResHasValue says whether a value exists, and the return carries the enum's integer value.
	/// Example: an unset Prefix writes 0 to the flag and returns 0; a Prefix whose enum integer is
	/// 3 writes 1 and returns 3. Because 0 can also be a real enum value, callers must read the
	/// flag, not the return, to detect absence.
	/// </summary>
	public static unsafe int get_Prefix(nint arg_self, int* argResHasValue)
	{
		try
		{
			// If the handle does not convert to an IfcSIUnit4, the cast throws here, before the
			// flag is written, so on that path the flag keeps whatever the caller stored in it and
			// the return is 0.
			var resBox = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix;
			*argResHasValue = resBox.HasValue ? 1 : 0;
			// Starts at 0 so the absent case returns 0 without touching resBox.Value, which would
			// throw on an empty nullable.
			var res = default(int);
			if (resBox.HasValue)
			{
				res = (int)resBox.Value;
			}
			return res;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			// The same 0 an unset property returns, and the flag may be unwritten, so the return
			// alone cannot signal this failure.
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// Writes Prefix from a flag and an int, the reverse of get_Prefix: a zero argHasValue_0 clears
	/// the property to null and ignores arg_0, while any nonzero flag stores arg_0 as an
	/// IfcSIPrefix4.
	/// </summary>
	public static void set_Prefix(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			// Defaulting to null lets the cleared case fall through without a separate branch.
			var argBox_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix4?);
			if (argHasValue_0 != 0)
			{
				// A C# integer-to-enum cast does not check that the number names a defined member,
				// so an out-of-range arg_0 such as 999 is stored as it is rather than rejected
				// here.
				argBox_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIPrefix4)arg_0;
			}
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Prefix = argBox_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception e)
		{
			// A setter has no return value, so this report is the only sign that the write did not
			// happen.
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

	/// <summary>
	/// Same split as get_Prefix, applied to the nullable Name property: flag through
	/// argResHasValue, enum integer as the return, flag 0 and return 0 when unset.
	/// </summary>
	public static unsafe int get_Name(nint arg_self, int* argResHasValue)
	{
		try
		{
			var resBox = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name;
			*argResHasValue = resBox.HasValue ? 1 : 0;
			var res = default(int);
			if (resBox.HasValue)
			{
				res = (int)resBox.Value;
			}
			return res;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// Reverse of get_Name: a zero flag stores null in Name; otherwise arg_0 is cast to
	/// IfcSIUnitName4 without a range check and stored.
	/// </summary>
	public static void set_Name(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			var argBox_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName4?);
			if (argHasValue_0 != 0)
			{
				argBox_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSIUnitName4)arg_0;
			}
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = argBox_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

	/// <summary>
	/// Converts a variant argument to an IfcSIUnit4 reference and writes it through argOut_1.
	/// Returns 1 on success, 0 when the object is of another type, and -1 when an exception was
	/// caught; argOut_1 is written only on the success paths.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null variant counts as a successful cast: the output receives FromObjInstance of
			// null and the method returns 1, so passing no object is not treated as a type
			// mismatch.
			if (r == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			}
			{
				// The as test accepts IfcSIUnit4 and any type derived from it, so a subclass
				// instance also returns 1.
				var t = r as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			// Reached only for a non-null object of an unrelated type; argOut_1 is left untouched.
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// Like btp_CastTo, but starts from an nint read with ToNotNullInstance instead of a variant
	/// and has no null branch: 1 when the object is an IfcSIUnit4, 0 when it is not, -1 after a
	/// caught exception.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			{
				var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// Returns 1 if the object behind arg_0 is an IfcSIUnit4 or derives from it, else 0, and writes
	/// no output. There is no try block here, so an exception from ToNotNullInstance propagates to
	/// the caller instead of becoming a return code.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		{
			var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4;
			if (t is null)
			{
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// Uses a hard cast instead of as, so a wrong type throws InvalidCastException, which is
	/// reported and becomes a return of 0; 1 means argOut_1 was written. A null from ToObjInstance
	/// passes the cast, since a null reference converts to any class type.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// Writes the System.Type for IfcSIUnit4, converted by FromObjInstance, through argOut_0;
	/// returns 1 on success and 0 if the conversion threw.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSIUnit4)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}
}

/// <summary>
/// Entry points for IfcSlab4, with the same return codes and error handling as the IfcSIUnit4
/// class; its only property accessor pair is for PredefinedType.
/// </summary>
public static class WrpCs_IfcSlab4_43AB9092
{
	/// <summary>
	/// Returns a new IfcSlab4 as an nint, or 0 if creation threw.
	/// </summary>
	public static nint ctor_000_IfcSlab4()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return (nint)0;
		}
}

	/// <summary>
	/// PredefinedType is optional, so it comes back as the IfcSlabTypeEnum4 integer with the
	/// has-value flag written through argResHasValue; an unset value gives flag 0 and return 0.
	/// </summary>
	public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
	{
		try
		{
			var resBox = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			*argResHasValue = resBox.HasValue ? 1 : 0;
			var res = default(int);
			if (resBox.HasValue)
			{
				res = (int)resBox.Value;
			}
			return res;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// A zero argHasValue_0 clears PredefinedType; otherwise arg_0 is cast to IfcSlabTypeEnum4, the
	/// same enum IfcSlabType4 uses, so an integer read from one type's PredefinedType can be
	/// written to the other's.
	/// </summary>
	public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			var argBox_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4?);
			if (argHasValue_0 != 0)
			{
				argBox_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4)arg_0;
			}
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argBox_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

	/// <summary>
	/// Returns 1 for a null variant or for an IfcSlab4 or derived instance, 0 for any other type,
	/// and -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (r == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			}
			{
				var t = r as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// Same 1, 0 and -1 codes as btp_CastTo, starting from an nint and without the null shortcut.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			{
				var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// 1 when the object is an IfcSlab4 or derived from it, 0 otherwise; exceptions are not caught
	/// here.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		{
			var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4;
			if (t is null)
			{
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// Hard cast: a wrong type is reported and yields 0, not the -1 the cast helpers use.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// Writes the Type for IfcSlab4 through argOut_0; 0 means the conversion threw.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlab4)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}
}

/// <summary>
/// Entry points for IfcSlabElementedCase4; this class has no property accessors, only creation and
/// the type helpers with the same codes as the classes before it.
/// </summary>
public static class WrpCs_IfcSlabE_D08DFB94
{
	/// <summary>
	/// New IfcSlabElementedCase4 as an nint; 0 signals that an exception was caught.
	/// </summary>
	public static nint ctor_000_IfcSlabElementedCase4()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabElementedCase4());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return (nint)0;
		}
}

	/// <summary>
	/// Null variants and IfcSlabElementedCase4 instances return 1 with argOut_1 written; other
	/// types return 0 and exceptions -1.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (r == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			}
			{
				var t = r as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabElementedCase4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// Returns 1 and writes argOut_1 only when the nint's object is an IfcSlabElementedCase4.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			{
				var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabElementedCase4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// Type test only, with no output and no exception handling.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		{
			var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabElementedCase4;
			if (t is null)
			{
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// A mismatched type ends in a reported InvalidCastException and a 0 return.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabElementedCase4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// Returns the Type for IfcSlabElementedCase4 through argOut_0.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabElementedCase4)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}
}

/// <summary>
/// Entry points for IfcSlabStandardCase4, again without property accessors and with the same
/// creation and type-helper codes.
/// </summary>
public static class WrpCs_IfcSlabS_ECECC783
{
	/// <summary>
	/// New IfcSlabStandardCase4 as an nint, or 0 after a caught exception.
	/// </summary>
	public static nint ctor_000_IfcSlabStandardCase4()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase4());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return (nint)0;
		}
}

	/// <summary>
	/// 1 for a null variant or an IfcSlabStandardCase4, 0 for other types, -1 on exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (r == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			}
			{
				var t = r as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// 1 when the object is an IfcSlabStandardCase4, 0 otherwise, -1 on exception.
	/// </summary>
	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			{
				var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	/// <summary>
	/// Exceptions here propagate, unlike in the other helpers.
	/// </summary>
	public static int btp_IsAssignable(nint arg_0)
	{
		{
			var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase4;
			if (t is null)
			{
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// Hard cast; failure is reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// Returns the Type for IfcSlabStandardCase4 through argOut_0.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabStandardCase4)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}
}

/// <summary>
/// Entry points for IfcSlabType4, whose PredefinedType accessors follow the same flag-plus-integer
/// form as those for IfcSlab4.
/// </summary>
public static class WrpCs_IfcSlabT_0B9FE091
{
	public static nint ctor_000_IfcSlabType4()
	{
		try
		{
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4());
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return (nint)0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return (nint)0;
		}
}

	/// <summary>
	/// Flag 1 and the enum integer when PredefinedType is set; flag 0 and 0 when it is not; 0 with
	/// the flag possibly unwritten after an exception.
	/// </summary>
	public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue)
	{
		try
		{
			var resBox = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
			*argResHasValue = resBox.HasValue ? 1 : 0;
			var res = default(int);
			if (resBox.HasValue)
			{
				res = (int)resBox.Value;
			}
			return res;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// A zero flag clears PredefinedType; any nonzero flag stores arg_0 cast to IfcSlabTypeEnum4,
	/// defined member or not.
	/// </summary>
	public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0)
	{
		try
		{
			var argBox_0 = default(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4?);
			if (argHasValue_0 != 0)
			{
				argBox_0 = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcSlabTypeEnum4)arg_0;
			}
			((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = argBox_0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
}

	/// <summary>
	/// 1 for a null variant or an IfcSlabType4, 0 for another type, -1 after a caught exception.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
	{
		try
		{
			var r = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (r == null)
			{
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(r).ToPointer();
				return 1;
			}
			{
				var t = r as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
	{
		try
		{
			{
				var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4;
				if (t is not null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
			}
			return 0;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return -1;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
}

	public static int btp_IsAssignable(nint arg_0)
	{
		{
			var t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4;
			if (t is null)
			{
				return 0;
			}
		}
		return 1;
	}

	/// <summary>
	/// Hard cast to IfcSlabType4; a mismatch is reported and returns 0.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
	{
		try
		{
			*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}

	/// <summary>
	/// Writes the Type for IfcSlabType4 through argOut_0; 0 means the conversion threw.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0)
	{
		try
		{
			*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcSlabType4)).ToPointer();
			return 1;
		}
		catch (Aspose.WrpGen.Interop.PyInterruptContextException)
		{
			return 0;
		}
		catch (System.Exception e)
		{
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
}
}
