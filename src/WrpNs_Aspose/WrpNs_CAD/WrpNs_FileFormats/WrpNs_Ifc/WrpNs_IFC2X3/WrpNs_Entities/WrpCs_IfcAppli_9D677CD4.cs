/*
 * Lets a handle-based caller create IfcAppliedValueRelationship2X3 objects and read or replace
 * ComponentOfTotal, ArithmeticOperator, Name and Description, with btp_ methods for type checks
 * and casts. Object properties cross as IntPtr handles through GenericMarshaler, but
 * ArithmeticOperator is a nullable enum and crosses as plain ints: a has-value flag plus the
 * numeric enum value. The getter fills the flag through a pointer and returns the number, while
 * the setter takes the flag and the number as two arguments, so both sides must treat a zero flag
 * as no value. Caught exceptions become zero or -1 results, or no change in the void setters, and
 * are reported unless they are PyInterruptContextException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcAppli_9D677CD4 {
	/// <summary>
	/// Creates a relationship with its parameterless constructor; its properties hold whatever that
	/// constructor leaves until the setters below assign them.
	/// </summary>
	public static System.IntPtr ctor_000_IfcAppliedValueRelationship2X3() 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3());
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	public static System.IntPtr get_ComponentOfTotal(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentOfTotal);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// ComponentOfTotal takes an IfcAppliedValue2X3 handle, and the cast admits subclasses of that
	/// type too; a failed cast leaves the property unchanged.
	/// </summary>
	public static void set_ComponentOfTotal(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ComponentOfTotal = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValue2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// Worked case: if ArithmeticOperator holds a member whose underlying value is 2,
	/// *argResHasValue becomes 1 and the method returns 2; if it is null, the flag becomes 0 and
	/// the return is 0.
	/// </summary>
	public static unsafe int get_ArithmeticOperator(System.IntPtr arg_self, int* argResHasValue) 
	{
		try {
			System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3> val = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArithmeticOperator;
			(*argResHasValue) = val.HasValue ? 1 : 0;
			// Starts at 0 so that a null value also returns 0; only the flag tells null apart from
			// a member whose underlying value is 0.
			int argRes = 0;
			if (val.HasValue) {
				argRes = (int)(val.Value);
			}
			return argRes;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			// An exception thrown while reading the property comes before the flag is written, so
			// *argResHasValue keeps the caller's value and cannot be relied on after an error.
			return 0;
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// An argHasValue_0 of 0 stores null and ignores arg_0; any nonzero flag stores arg_0 cast to
	/// IfcArithmeticOperatorEnum2X3.
	/// </summary>
	public static void set_ArithmeticOperator(System.IntPtr arg_self, int argHasValue_0, int arg_0) 
	{
		try {
			System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3> val;
			val = null;
			if (argHasValue_0 != 0) {
				// A C# enum cast does not check that the number names a defined member, so an int
				// with no matching member is stored unchanged.
				val = new System.Nullable<Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3>((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcArithmeticOperatorEnum2X3)(arg_0));
			}
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ArithmeticOperator = val;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// This Name belongs to the relationship itself, is typed IfcLabel2X3, and crosses as a handle
	/// like ComponentOfTotal.
	/// </summary>
	public static System.IntPtr get_Name(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	public static void set_Name(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_Description(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	public static void set_Description(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcText2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// Returns 1 for null or an IfcAppliedValueRelationship2X3, 0 for another type and -1 after a
	/// caught exception, and writes *argOut_1 only when it returns 1.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
	{
		try {
			object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			if (varInst == null) {
				(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
				return 1;
			}
			{
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3 varAsCastable = varInst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3;
				if (varAsCastable != null) {
					(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varAsCastable).ToPointer();
					return 1;
				}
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
	/// Uses the same codes as btp_CastTo, but the handle is read with ToNotNullInstance and null
	/// has no shortcut.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
	{
		try {
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3 valAsCastable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3;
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
	/// Not wrapped in a try block, so a throw from ToNotNullInstance reaches the caller instead of
	/// becoming a 0 or 1.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0) 
	{
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// Any failure here, including a wrong type caught by the direct cast, returns 0 and never -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
	{
		try {
			(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Returns 1 with a handle to typeof(IfcAppliedValueRelationship2X3) in *argOut_0, or 0 if the
	/// conversion throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) 
	{
		try {
			(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcAppliedValueRelationship2X3)).ToPointer();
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
