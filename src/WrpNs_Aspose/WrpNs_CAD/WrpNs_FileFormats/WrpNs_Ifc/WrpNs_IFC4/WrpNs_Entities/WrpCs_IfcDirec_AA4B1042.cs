/*
 * Lets unmanaged code construct an IfcDirection4 and work with handles to it. No property
 * accessors are exposed, so creation, type tests, casts and fetching the Type object are all that
 * is available. GenericMarshaler converts handles in both directions. Caught exceptions become
 * IntPtr.Zero, 0 or -1, and are reported through ExchangeHost unless they are
 * PyInterruptContextException.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
// = = = = = = = = = = = = = = = = = = = =

/// <summary>Wrapper class to expose <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDirection4"/> to unmanaged code.</summary>
public static class WrpCs_IfcDirec_AA4B1042
{

// Constructor

public /* unmanaged: */ static IntPtr ctor_000_IfcDirection4()
{
    try {
        return GenericMarshaler.FromNotNullInstance( 
             new /* unmanaged: ctor for */ IfcDirection4() );
    }
    catch (PyInterruptContextException) {
        // A zero handle from the constructor means creation failed, whether by interrupt or by a
        // reported exception.
        return IntPtr.Zero;
    }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Boxing/unboxing

public /* unmanaged: */ static unsafe int btp_CastTo(VariantArg* arg_0 ,  void** argOut_1) {
    try {
        // A null variant counts as a match: the null handle is written and 1 is returned.
        var var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
            return 1;
        }
        var arg = var as IfcDirection4;
        if (arg != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
            return 1;
        }
        // 0 is a plain type mismatch, distinct from the -1 returned when an exception was caught.
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static unsafe int btp_CastAs(IntPtr arg_0 ,  void** argOut_1) {
    try {
        // The mismatch is detected with as, so it returns 0 with no exception or report.
        var arg = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDirection4;
        if (arg != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException) { return -1; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}

// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static int btp_IsAssignable(IntPtr arg_0) {
    // No try block here, so an exception from ToNotNullInstance propagates instead of becoming 0.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDirection4) { return 1; }
    return 0;
}

// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static unsafe int btp_ReInterpretObj(IntPtr arg_0 ,  void** argOut_1) {
    // Unlike btp_CastAs, a wrong type throws at this cast and ends as a reported 0.
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance( 
            (IfcDirection4)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}

// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static unsafe int btp_TypeOf(void** argOut_0) {
    // Needs no input; it writes a handle to the IfcDirection4 Type object and returns 1, or 0 on
    // failure.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance( 
            typeof(IfcDirection4)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException) { return 0; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return 0;
    }
}


}
}
