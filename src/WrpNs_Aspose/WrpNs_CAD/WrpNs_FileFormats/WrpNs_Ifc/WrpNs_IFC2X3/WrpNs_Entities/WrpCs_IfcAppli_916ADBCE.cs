/*
 * Gives handle-based access to an existing IfcAppliedValue2X3. Each get_ method turns arg_self
 * into the object, reads one property and returns it through FromObjInstance; each set_ method
 * casts arg_0 to the property's type before assigning it. The class creates no instances, so
 * callers reach these methods only with handles obtained elsewhere. The btp_ methods check and
 * convert handles against IfcAppliedValue2X3, and because they use as, is and direct casts, they
 * also accept subclass objects. Caught exceptions end as zero handles or status codes, and every
 * one except PyInterruptContextException is passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcAppli_916ADBCE {
	/// <summary>
	/// The cast to IfcAppliedValue2X3 accepts a handle to that type or any subclass; a handle to an
	/// unrelated type throws, is reported, and yields a zero IntPtr.
	/// </summary>
	public static System.IntPtr get_Name(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// Name is an IfcLabel2X3; the receiver is evaluated before arg_0 is cast, and the setter is
	/// never called if either cast fails, so Name keeps its old value.
	/// </summary>
	public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_Description(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// Description takes an IfcText2X3, a different type from the IfcLabel2X3 of Name, so a handle
	/// accepted by one of these setters fails in the other.
	/// </summary>
	public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_AppliedValue(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedValue);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// AppliedValue is typed as IfcAppliedValueSelect2X3, so arg_0 must convert to an object of
	/// that type; any other object fails the cast and is only reported, because the void return
	/// carries no status.
	/// </summary>
	public static void set_AppliedValue(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AppliedValue = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcAppliedValueSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_UnitBasis(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitBasis);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// UnitBasis is typed as the entity IfcMeasureWithUnit2X3, so the handle must convert to that
	/// entity or a subclass of it.
	/// </summary>
	public static void set_UnitBasis(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UnitBasis = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMeasureWithUnit2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_ApplicableDate(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicableDate);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// ApplicableDate and FixedUntilDate share the IfcDateTimeSelect2X3 type, so either setter
	/// accepts the same kind of handle.
	/// </summary>
	public static void set_ApplicableDate(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicableDate = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_FixedUntilDate(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedUntilDate);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	public static void set_FixedUntilDate(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FixedUntilDate = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcDateTimeSelect2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// For a non-null IfcAppliedValue2X3 the path is null check, as-cast, write to *argOut_1,
	/// return 1. A non-null value of another type skips both writes and returns 0, and a caught
	/// exception returns -1.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
	{
		try {
			object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// Null goes straight to FromObjInstance and is reported as success before the type
			// test could reject it.
			if (varInst == null) {
				(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
				return 1;
			}
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3 varAsCastable = varInst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3;
				if (varAsCastable != null) {
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varAsCastable).ToPointer();
					return 1;
				}
			}
			// Reached only for a non-null value of another type; *argOut_1 is left as the caller
			// set it.
			return 0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// Reads arg_0 with ToNotNullInstance and applies the same as-cast test as btp_CastTo, without
	/// the null shortcut.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
	{
		try {
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3 valAsCastable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3;
			if (valAsCastable != null) {
				(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(valAsCastable).ToPointer();
				return 1;
			}
			return 0;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return -1;
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return -1;
		}
	}
	/// <summary>
	/// Returns 1 for an IfcAppliedValue2X3 or a subclass and 0 otherwise; there is no try block, so
	/// exceptions from ToNotNullInstance propagate to the caller.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0) 
	{
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// The direct cast makes a wrong type throw, which is reported and returned as 0, so here 0
	/// means failure rather than a plain type mismatch.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
	{
		try {
			(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Needs no input: it converts typeof(IfcAppliedValue2X3) to a handle, returning 1 on success
	/// and 0 if the conversion throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) 
	{
		try {
			(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
