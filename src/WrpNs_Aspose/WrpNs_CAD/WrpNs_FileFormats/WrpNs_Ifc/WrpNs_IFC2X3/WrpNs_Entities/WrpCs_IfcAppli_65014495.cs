/*
 * Exposes an IfcApplication2X3 object to a caller that holds only IntPtr handles. A constructor
 * entry point creates one and hands back a handle. Paired get_ and set_ methods read or replace
 * ApplicationDeveloper, Version, ApplicationFullName and ApplicationIdentifier through
 * GenericMarshaler conversions, and the btp_ methods test, cast or describe the type. Every entry
 * point except btp_IsAssignable wraps its work in a try block, so a failure comes back as a zero
 * handle, a 0 or a -1 rather than an exception. A PyInterruptContextException is swallowed without
 * a report; any other exception goes to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
public static class WrpCs_IfcAppli_65014495 {
	/// <summary>
	/// Builds an IfcApplication2X3 with its parameterless constructor and returns the handle from
	/// FromNotNullInstance; a zero IntPtr means construction or conversion threw.
	/// </summary>
	public static System.IntPtr ctor_000_IfcApplication2X3() 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3());
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// The object read from arg_self is cast to IfcApplication2X3, so a handle to an unrelated type
	/// throws InvalidCastException, which is reported and becomes a zero return; the property value
	/// itself goes back through FromObjInstance.
	/// </summary>
	public static System.IntPtr get_ApplicationDeveloper(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationDeveloper);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// The receiver is evaluated before arg_0 is cast to IfcOrganization2X3, and the setter runs
	/// only after both succeed, so a handle of the wrong type leaves ApplicationDeveloper
	/// unchanged.
	/// </summary>
	public static void set_ApplicationDeveloper(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationDeveloper = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcOrganization2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_Version(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	public static void set_Version(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Version = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_ApplicationFullName(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationFullName);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	public static void set_ApplicationFullName(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationFullName = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	public static System.IntPtr get_ApplicationIdentifier(System.IntPtr arg_self) 
	{
		try {
			return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return new System.IntPtr(0);
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return new System.IntPtr(0);
		}
	}
	/// <summary>
	/// ApplicationIdentifier takes an IfcIdentifier2X3 rather than the IfcLabel2X3 used by Version
	/// and ApplicationFullName, so a label handle fails the cast here.
	/// </summary>
	public static void set_ApplicationIdentifier(System.IntPtr arg_self, System.IntPtr arg_0) 
	{
		try {
			((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ApplicationIdentifier = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcIdentifier2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
		}
	}
	/// <summary>
	/// Returns 1 with the converted handle written to *argOut_1, 0 when the value is not an
	/// IfcApplication2X3, and -1 after a caught exception; *argOut_1 is written only in the 1 case.
	/// </summary>
	public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) 
	{
		try {
			object varInst = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
			// A null value counts as a successful cast, so the caller gets 1 with whatever
			// FromObjInstance makes of null.
			if (varInst == null) {
				(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
				return 1;
			}
			{
				// The as operator yields null for a non-matching type instead of throwing, which
				// lets the method answer 0 rather than -1.
				Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3 varAsCastable = varInst as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3;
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
	/// Follows the same 1, 0, -1 contract as btp_CastTo, but reads a handle with ToNotNullInstance
	/// and gives null no special case.
	/// </summary>
	public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) 
	{
		try {
			Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3 valAsCastable = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3;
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
	/// Catches nothing, so anything ToNotNullInstance throws reaches the caller; otherwise 1 means
	/// the object is an IfcApplication2X3 or a subclass of it.
	/// </summary>
	public static int btp_IsAssignable(System.IntPtr arg_0) 
	{
		if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)) {
			return 0;
		}
		return 1;
	}
	/// <summary>
	/// A direct cast replaces as here, so a wrong type throws and comes back as 0 after a report;
	/// this method never returns -1.
	/// </summary>
	public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) 
	{
		try {
			(*argOut_1) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
			return 1;
		} catch(Aspose.WrpGen.Interop.PyInterruptContextException) {
			return 0;
		} catch(System.Exception e) {
			Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			return 0;
		}
	}
	/// <summary>
	/// Writes a handle to the Type object for IfcApplication2X3 and returns 1, or returns 0 if the
	/// conversion throws.
	/// </summary>
	public static unsafe int btp_TypeOf(void** argOut_0) 
	{
		try {
			(*argOut_0) = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcApplication2X3)).ToPointer();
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
