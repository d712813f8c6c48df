/*
 * Lets unmanaged code create an IfcDerivedUnitElement4 and read or write its Unit and Exponent
 * through IntPtr handles. Object references cross as handles converted by GenericMarshaler, while
 * Exponent crosses as a plain 64-bit integer. The btp_ methods test, cast or reinterpret a handle
 * as this type and fetch its Type object. In the methods with catch blocks, failures become zero,
 * default or -1 results, and every exception except PyInterruptContextException is reported
 * through ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
// = = = = = = = = = = = = = = = = = = = =

/// <summary>Wrapper class to expose <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedUnitElement4"/> to unmanaged code.</summary>
public static class WrpCs_IfcDeriv_826E3784
{

// Constructor

public /* unmanaged: */ static IntPtr ctor_000_IfcDerivedUnitElement4()
{
    try {
        return GenericMarshaler.FromNotNullInstance( 
             new /* unmanaged: ctor for */ IfcDerivedUnitElement4() );
    }
    catch (PyInterruptContextException) {
        // An interrupt yields the zero handle without any report.
        return IntPtr.Zero;
    }
    catch (Exception ex) {
        // Other failures are reported and then return the same zero handle.
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Properties

public /* unmanaged: */ static IntPtr get_Unit(IntPtr arg_self) {
    try {
        // If unwrapping or casting arg_self fails, default is returned, which is IntPtr.Zero.
        return GenericMarshaler.FromObjInstance( 
            ((IfcDerivedUnitElement4)GenericMarshaler.ToObjInstance(arg_self)).Unit );
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_Unit(IntPtr arg_self , IntPtr arg_0) {
    // The new value must be an IfcNamedUnit4 handle. Any other type fails the cast, is reported,
    // and Unit is not assigned.
    try {
      ((IfcDerivedUnitElement4)GenericMarshaler.ToObjInstance(arg_self))
        .Unit = ((IfcNamedUnit4)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static long get_Exponent(IntPtr arg_self) {
    try {
        // A failed call returns 0, the same as a stored exponent of 0, so the return value alone
        // cannot tell the two apart.
        return 
            ((IfcDerivedUnitElement4)GenericMarshaler.ToObjInstance(arg_self)).Exponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_Exponent(IntPtr arg_self, long arg_0) {
    // The wrapper applies no range check, so a value such as -2 reaches the property setter as is.
    try {
      ((IfcDerivedUnitElement4)GenericMarshaler.ToObjInstance(arg_self))
        .Exponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

// Boxing/unboxing

public /* unmanaged: */ static unsafe int btp_CastTo(VariantArg* arg_0 ,  void** argOut_1) {
    try {
        // A null variant is accepted: the null handle is written and 1 is returned, the same code
        // as a real match.
        var var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
            return 1;
        }
        var arg = var as IfcDerivedUnitElement4;
        if (arg != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
            return 1;
        }
        // Returning 0 without a write leaves *argOut_1 as the caller set it.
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
        // Takes a plain handle instead of a variant and uses ToNotNullInstance, so there is no
        // separate null branch as in btp_CastTo. A mismatch returns 0 via the as operator, with no
        // report.
        var arg = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDerivedUnitElement4;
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
    // No try block surrounds this test, so a failure inside ToNotNullInstance leaves the method as
    // an exception rather than a 0.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDerivedUnitElement4) { return 1; }
    return 0;
}

// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static unsafe int btp_ReInterpretObj(IntPtr arg_0 ,  void** argOut_1) {
    // The explicit cast makes a type mismatch throw, which is reported and returns 0. btp_CastAs
    // instead returns 0 for a mismatch without any report.
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance( 
            (IfcDerivedUnitElement4)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
    // Needs no input handle; the pointer written refers to the Type object for
    // IfcDerivedUnitElement4.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance( 
            typeof(IfcDerivedUnitElement4)).ToPointer();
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
