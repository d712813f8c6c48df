/*
 * Lets a caller outside .NET create and identify IfcExternallyDefinedTextFont4 objects through
 * static functions that exchange nint handles, resolved and produced by GenericMarshaler. The
 * constructor function returns a handle to a new instance. The btp_ functions cast handles or
 * variants to the type, test them against it, or return its Type. Outside btp_IsAssignable,
 * failures come back as 0 or -1, and exceptions other than PyInterruptContextException are first
 * passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcExter_18B1A3CF
{

    // Constructor methods:

    public static nint ctor_000_IfcExternallyDefinedTextFont4() {
        try {
            // FromNotNullInstance fits here because a freshly constructed object cannot be null; a
            // result of 0 means construction or marshalling threw.
            return GenericMarshaler.FromNotNullInstance(new IfcExternallyDefinedTextFont4());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }



    // TypeProvider methods:

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            // The variant argument is read with ToVarInstance, so it may carry null, which the
            // next branch accepts.
            object oArg = GenericMarshaler.ToVarInstance(arg_0);
            object obj = oArg;
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // The as test accepts the exact type and any type derived from it; anything else falls
            // through to 0 without touching *argOut_1.
            IfcExternallyDefinedTextFont4 castRes_5 = obj as IfcExternallyDefinedTextFont4;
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
            // This uses the same codes as btp_CastTo (1, 0, -1), but the handle is resolved with
            // ToNotNullInstance and there is no null branch.
            object instRes_3 = GenericMarshaler.ToNotNullInstance(arg_0);
            IfcExternallyDefinedTextFont4 castRes_4 = instRes_3 as IfcExternallyDefinedTextFont4;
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
            object instRes_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instRes_4 is IfcExternallyDefinedTextFont4) ? 1 : 0;
        }
    }  // end btp_IsAssignable

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcExternallyDefinedTextFont4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_ReInterpretObj

    public unsafe static int btp_TypeOf(void** argOut_0) {
        // The output is a handle to the Type object itself, not to an instance.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExternallyDefinedTextFont4)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_TypeOf
}  // end class WrpCs_IfcExter_18B1A3CF
}  // end ns
