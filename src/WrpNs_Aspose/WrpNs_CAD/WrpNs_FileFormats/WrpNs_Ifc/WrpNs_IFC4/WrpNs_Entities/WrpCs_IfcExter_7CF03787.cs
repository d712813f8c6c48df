/*
 * Lets a caller outside .NET construct IfcExternallyDefinedSurfaceStyle4 objects and cast, test or
 * identify the type through static functions that pass nint handles via GenericMarshaler. Only a
 * constructor and the btp_ type functions are offered, with no property access. Except in
 * btp_IsAssignable, failures are turned into return codes, and exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

public static class WrpCs_IfcExter_7CF03787
{

    // Constructor methods:

    public static nint ctor_000_IfcExternallyDefinedSurfaceStyle4() {
        try {
            // The new object is handed over as a handle; 0 means an exception was caught.
            return GenericMarshaler.FromNotNullInstance(new IfcExternallyDefinedSurfaceStyle4());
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
            // For example, a variant holding an IfcExternallyDefinedSurfaceStyle4 returns 1 with
            // its handle, one holding null returns 1 with the null handle, and one holding an
            // unrelated object returns 0 and leaves *argOut_1 as it was.
            object oArg = GenericMarshaler.ToVarInstance(arg_0);
            object obj = oArg;
            if (obj == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            IfcExternallyDefinedSurfaceStyle4 castRes_5 = obj as IfcExternallyDefinedSurfaceStyle4;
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
            // The as test lets derived types through, so btp_CastAs succeeds for subclasses as
            // well as for the exact type.
            IfcExternallyDefinedSurfaceStyle4 castRes_4 = instRes_3 as IfcExternallyDefinedSurfaceStyle4;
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
            // Unlike the other functions, this has no try block, so exceptions go to the caller.
            object instRes_4 = GenericMarshaler.ToNotNullInstance(arg_0);
            return (instRes_4 is IfcExternallyDefinedSurfaceStyle4) ? 1 : 0;
        }
    }  // end btp_IsAssignable

    public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        // A mismatch throws InvalidCastException, which is reported, so a wrong type here costs a
        // report where btp_CastAs would quietly return 0.
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance(((IfcExternallyDefinedSurfaceStyle4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcExternallyDefinedSurfaceStyle4)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception exc) {
            ExchangeHost.ReportException(exc);
            return 0;
        }
    }  // end btp_TypeOf
}  // end class WrpCs_IfcExter_7CF03787
}  // end ns
