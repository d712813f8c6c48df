/*
 * Exposes IfcLibraryInformation4 to callers as static functions over IntPtr handles: a
 * parameterless constructor, get and set pairs for Name, Version, Publisher, VersionDate, Location
 * and Description, and five type helpers. Every accessor follows one path:
 * GenericMarshaler.ToObjInstance turns the self handle into the object with a hard cast, the
 * property is read or assigned, and any object result goes back out through FromObjInstance.
 * Objects built here can be stored in IfcLibraryReference4.ReferencedLibrary through the other
 * wrapper's setter. Apart from btp_IsAssignable, each function catches exceptions, returning a
 * default or failure code at once for PyInterruptContextException and after
 * ExchangeHost.ReportException for the rest.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
// Class: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4

public static class  WrpCs_IfcLibra_F4A245BD {
    public static IntPtr ctor_000_IfcLibraryInformation4() /* ctor_000_IfcLibraryInformation4 */ { 
        try {
        // A failed construction or marshaling yields a zero IntPtr, which the caller must check
        // before using the handle as self in the accessors below.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4());
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static IntPtr get_Name(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::get_Name() */ { 
        try {
        // A self handle to any other type, an IfcLibraryReference4 included, throws
        // InvalidCastException here and the getter returns a zero IntPtr after reporting.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Name);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_Name(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::set_Name(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_Version(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::get_Version() */ { 
        try {
        // Read the same way as Name; the wrapper adds no conversion beyond marshaling the
        // IfcLabel4 value.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Version);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_Version(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::set_Version(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Version = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_Publisher(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::get_Publisher() */ { 
        try {
        // Publisher is typed as IfcActorSelect4, and the value is marshaled as an object of that
        // declared type without further inspection.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Publisher);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_Publisher(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::set_Publisher(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Publisher = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcActorSelect4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_VersionDate(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::get_VersionDate() */ { 
        try {
        // VersionDate leaves as a handle to the IfcDateTime4 object rather than as a number or
        // string.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).VersionDate);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_VersionDate(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::set_VersionDate(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).VersionDate = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcDateTime4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_Location(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::get_Location() */ { 
        try {
        // Location is returned as an IfcURIReference4 handle; no string conversion happens in this
        // wrapper.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Location);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_Location(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::set_Location(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Location = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_Description(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::get_Description() */ { 
        try {
        // Same name and type as the Description accessor in the IfcLibraryReference4 wrapper, but
        // the receiver cast here requires an IfcLibraryInformation4, so handles for the two
        // entities are not interchangeable.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Description);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_Description(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)::set_Description(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /* btp_CastTo */ { 
        try {
        object tmpObj0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as success: 1 is returned with the null marshaled through
        // FromObjInstance.
        if (tmpObj0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0).ToPointer();
            return 1;
        }
        // This is a pattern match, so an object of a type derived from IfcLibraryInformation4 also
        // passes.
        if (tmpObj0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4 tmpObj1) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj1).ToPointer();
            return 1;
        }
        // 0 means another type and leaves *argOut_1 untouched; the catch blocks below return -1,
        // giving three distinct outcomes.
        return 0;
        } catch (PyInterruptContextException) {
        	return -1;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return -1;
        }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) /* btp_CastAs */ { 
        try {
        // ToNotNullInstance plus the as operator: a mismatch yields null and so 0, not an
        // exception.
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4 tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4;
        if (tmpObj0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0).ToPointer();
            return 1;
        }
        return 0;
        } catch (PyInterruptContextException) {
        	return -1;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) /* btp_IsAssignable */ { 
        // Also true for derived types; with no try block, an exception from ToNotNullInstance
        // propagates unreported.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) /* btp_ReInterpretObj */ { 
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
        } catch (PyInterruptContextException) {
        	return 0;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) /* btp_TypeOf */ { 
        try {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)).ToPointer();
        return 1;
        } catch (PyInterruptContextException) {
        	return 0;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return 0;
        }
    }
}

}
