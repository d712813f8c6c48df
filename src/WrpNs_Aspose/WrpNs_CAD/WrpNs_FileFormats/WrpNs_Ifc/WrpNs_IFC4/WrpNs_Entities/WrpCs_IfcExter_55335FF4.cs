/*
 * Lets a caller outside .NET create IfcExternalReferenceRelationship4 objects, read and assign
 * their RelatingReference, and cast or identify the type, all through static functions that pass
 * nint handles. GenericMarshaler turns handles into objects and back, and the functions do one
 * operation between those conversions. A handle from ctor_000_IfcExternalReferenceRelationship4
 * can serve as self for the property functions. Exceptions other than PyInterruptContextException
 * are handed to ExchangeHost.ReportException, and every function except btp_IsAssignable turns
 * failure into a return value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcExter_55335FF4
{

    // Constructor methods:

    public static nint ctor_000_IfcExternalReferenceRelationship4() {
        try {
            // A result of 0 means construction or marshalling threw.
            return GenericMarshaler.FromNotNullInstance(new IfcExternalReferenceRelationship4());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }



    // Property methods:

    public static nint get_RelatingReference(nint arg_self) {
        try {
            // RelatingReference comes back as a handle; when self is not this type, the cast
            // throws, is reported, and 0 is returned.
            return GenericMarshaler.FromObjInstance(((IfcExternalReferenceRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingReference);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    public static void set_RelatingReference(nint arg_self, nint arg_0) {
        // The value handle must resolve to IfcExternalReference4, the type handled by the
        // IfcExternalReference4 wrapper functions; any other type throws before the assignment, is
        // reported, and leaves RelatingReference unchanged.
        try {
            ((IfcExternalReferenceRelationship4)GenericMarshaler.ToObjInstance(arg_self)).RelatingReference = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }



    // TypeProvider methods:

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            object oArg = GenericMarshaler.ToVarInstance(arg_0);
            object obj = oArg;
            // Null succeeds with code 1, as a reference cast of null does in C#.
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IfcExternalReferenceRelationship4 castRes_5 = obj as IfcExternalReferenceRelationship4;
            if (castRes_5 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(castRes_5).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }  // end btp_CastTo

    public unsafe static int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            // There is no null branch here; ToNotNullInstance resolves the handle, and a mismatch
            // gives 0.
            object instRes_3 = GenericMarshaler.ToNotNullInstance(arg_0);
            IfcExternalReferenceRelationship4 castRes_4 = instRes_3 as IfcExternalReferenceRelationship4;
            if (castRes_4 != null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(castRes_4).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }  // end btp_CastAs

    public unsafe static int btp_IsAssignable(nint arg_0) {
        {
            // There is no try block, so exceptions propagate unreported.
            object instRes_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instRes_4 is IfcExternalReferenceRelationship4) ? 1 : 0;
        }
    }  // end btp_IsAssignable

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // The failure code is 0 here, while the cast functions use -1 for a caught exception.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcExternalReferenceRelationship4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_ReInterpretObj

    public unsafe static int btp_TypeOf(void** argOut_0) {
        // The output is a handle to the Type object, not an instance.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExternalReferenceRelationship4)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_TypeOf
}  // end class WrpCs_IfcExter_55335FF4
}  // end ns
