/*
 * Exposes IfcLibraryReference4 to callers through the same handle scheme: a parameterless
 * constructor, get and set pairs for Description, Language and ReferencedLibrary, and five type
 * helpers. Getters turn the self handle into the object, read the property and marshal the value
 * back with FromObjInstance; setters convert both handles and assign. ReferencedLibrary holds an
 * IfcLibraryInformation4, whose handles can come from that class's own constructor wrapper, so a
 * caller links the two objects by passing one handle into the other's setter. No state is kept
 * between calls, and errors other than PyInterruptContextException are sent to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
// Class: Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4

public static class  WrpCs_IfcLibra_1B614A22 {
    public static IntPtr ctor_000_IfcLibraryReference4() /* ctor_000_IfcLibraryReference4 */ { 
        try {
        // Construction or marshaling failures surface as a zero IntPtr, after reporting unless the
        // exception is a PyInterruptContextException.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4());
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static IntPtr get_Description(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)::get_Description() */ { 
        try {
        // The self handle is hard-cast, so a handle to another type throws InvalidCastException
        // and the getter returns a zero IntPtr after reporting.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)GenericMarshaler.ToObjInstance(arg_self)).Description);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_Description(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)::set_Description(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_Language(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)::get_Language() */ { 
        try {
        // Language is read the same way as Description; a zero IntPtr also comes back when the
        // read or marshaling throws.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)GenericMarshaler.ToObjInstance(arg_self)).Language);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_Language(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4, Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)::set_Language(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)GenericMarshaler.ToObjInstance(arg_self)).Language = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLanguageId4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static IntPtr get_ReferencedLibrary(IntPtr arg_self) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4, Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)::get_ReferencedLibrary() */ { 
        try {
        // The returned handle refers to an IfcLibraryInformation4, so the caller can pass it to
        // the accessors of that type's wrapper.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)GenericMarshaler.ToObjInstance(arg_self)).ReferencedLibrary);
        } catch (PyInterruptContextException) {
        	return default(IntPtr);
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return default(IntPtr);
        }
    }

    public static void set_ReferencedLibrary(IntPtr arg_self, IntPtr arg_0) /* Method(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4, Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)::set_ReferencedLibrary(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4) */ { 
        try {
        ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)GenericMarshaler.ToObjInstance(arg_self)).ReferencedLibrary = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryInformation4)(GenericMarshaler.ToObjInstance(arg_0));
        } catch (PyInterruptContextException) {
        	return ;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) /* btp_CastTo */ { 
        try {
        object tmpObj0 = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is reported as a successful cast, returning 1 with the null marshaled
        // through FromObjInstance.
        if (tmpObj0 == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0).ToPointer();
            return 1;
        }
        if (tmpObj0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4 tmpObj1) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj1).ToPointer();
            return 1;
        }
        // 0 means the value is of another type and leaves *argOut_1 untouched; -1 marks an
        // exception.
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
        Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4 tmpObj0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4;
        if (tmpObj0 != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj0).ToPointer();
            return 1;
        }
        // Unlike btp_CastTo this starts from a handle, not a variant, and uses the as operator, so
        // a type mismatch gives 0 without an exception.
        return 0;
        } catch (PyInterruptContextException) {
        	return -1;
        } catch (Exception e) {
        	ExchangeHost.ReportException(e);
        	return -1;
        }
    }

    public static int btp_IsAssignable(IntPtr arg_0) /* btp_IsAssignable */ { 
        // No try block here: an exception from ToNotNullInstance propagates to the caller
        // unreported.
        return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4) ? 1 : 0;
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) /* btp_ReInterpretObj */ { 
        try {
        *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcLibraryReference4)).ToPointer();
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
