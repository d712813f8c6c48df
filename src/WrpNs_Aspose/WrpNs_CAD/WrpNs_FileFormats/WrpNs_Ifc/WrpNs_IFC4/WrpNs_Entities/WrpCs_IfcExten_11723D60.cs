/*
 * Lets a caller outside .NET work with IfcExtendedProperties4 objects through static functions
 * that pass nint handles instead of references. The functions convert between handles and objects
 * with GenericMarshaler around a single operation. Name and Description are read or assigned, and
 * the btp_ functions test, convert or identify the type. Every function except btp_IsAssignable
 * catches exceptions. It swallows PyInterruptContextException silently, passes other exceptions to
 * ExchangeHost.ReportException, and returns a failure value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcExten_11723D60
{

    // Property methods:

    public static nint get_Name(nint arg_self) {
        try {
            // If the self handle resolves to something that is not an IfcExtendedProperties4, the
            // cast throws InvalidCastException, which is reported, and 0 is returned.
            return GenericMarshaler.FromObjInstance(((IfcExtendedProperties4)GenericMarshaler.ToObjInstance(arg_self)).Name);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    public static void set_Name(nint arg_self, nint arg_0) {
        // The argument is resolved and cast to IfcIdentifier4 before the assignment runs, so a
        // handle of another type is reported and Name keeps its old value.
        try {
            ((IfcExtendedProperties4)GenericMarshaler.ToObjInstance(arg_self)).Name = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcIdentifier4)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }

    public static nint get_Description(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((IfcExtendedProperties4)GenericMarshaler.ToObjInstance(arg_self)).Description);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }
    public static void set_Description(nint arg_self, nint arg_0) {
        try {
            ((IfcExtendedProperties4)GenericMarshaler.ToObjInstance(arg_self)).Description = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
        }
    }



    // TypeProvider methods:

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        // Result codes are 1 with a handle written to *argOut_1, 0 when the value is some other
        // type, and -1 after a caught exception; *argOut_1 is written only on the paths that
        // return 1.
        try {
            object oArg = GenericMarshaler.ToVarInstance(arg_0);
            object obj = oArg;
            // Null counts as a successful cast, matching a C# reference cast of null.
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IfcExtendedProperties4 castRes_5 = obj as IfcExtendedProperties4;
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
            object instRes_3 = GenericMarshaler.ToNotNullInstance(arg_0);
            IfcExtendedProperties4 castRes_4 = instRes_3 as IfcExtendedProperties4;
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
            // This sits outside any try block, so an exception from resolving the handle reaches
            // the caller unreported.
            object instRes_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instRes_4 is IfcExtendedProperties4) ? 1 : 0;
        }
    }  // end btp_IsAssignable

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // This is a hard cast rather than as, so a mismatch throws, is reported and gives 0;
        // failure here is 0, not -1 as in the casts above.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcExtendedProperties4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_ReInterpretObj

    public unsafe static int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExtendedProperties4)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_TypeOf
}  // end class WrpCs_IfcExten_11723D60
}  // end ns
