/*
 * Lets a caller outside .NET read and assign the Location, Identification and Name of
 * IfcExternalReference4 objects, and cast, test or identify that type, through static functions
 * that pass nint handles. GenericMarshaler resolves handles to objects and turns results back into
 * handles around a single member access or type check. No constructor is offered here, so a self
 * handle comes from an existing object, for example through btp_CastAs. Exceptions other than
 * PyInterruptContextException are passed to ExchangeHost.ReportException, and every function
 * except btp_IsAssignable returns a failure value instead of throwing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcExter_99A594B0
{

    // Property methods:

    public static nint get_Location(nint arg_self) {
        try {
            // A self handle of the wrong type throws on the cast, is reported, and 0 is returned.
            return GenericMarshaler.FromObjInstance(((IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_self)).Location);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    public static void set_Location(nint arg_self, nint arg_0) {
        // The value must resolve to IfcURIReference4; a mismatch is reported before the assignment
        // and leaves Location unchanged.
        try {
            ((IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_self)).Location = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcURIReference4)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint get_Identification(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_self)).Identification);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    public static void set_Identification(nint arg_self, nint arg_0) {
        // Identification takes IfcIdentifier4, the same type that Name takes on
        // IfcExtendedProperties4.
        try {
            ((IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_self)).Identification = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint get_Name(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_self)).Name);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    public static void set_Name(nint arg_self, nint arg_0) {
        // Name here takes IfcLabel4, not IfcIdentifier4, so a handle that works for
        // set_Identification is rejected here if its object is not an IfcLabel4.
        try {
            ((IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
            // Null returns 1 like a match; *argOut_1 is left untouched when 0 or -1 comes back.
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IfcExternalReference4 castRes_5 = obj as IfcExternalReference4;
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
            // This resolves with ToNotNullInstance and has no null branch, unlike btp_CastTo.
            object instRes_3 = GenericMarshaler.ToNotNullInstance(arg_0);
            IfcExternalReference4 castRes_4 = instRes_3 as IfcExternalReference4;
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
            // There is no try block, so failures propagate to the caller.
            object instRes_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instRes_4 is IfcExternalReference4) ? 1 : 0;
        }
    }  // end btp_IsAssignable

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // The failure code here is 0, not -1 as in the cast functions.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcExternalReference4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_ReInterpretObj

    public unsafe static int btp_TypeOf(void** argOut_0) {
        // This produces a handle to the Type object, not an instance.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExternalReference4)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_TypeOf
}  // end class WrpCs_IfcExter_99A594B0
}  // end ns
