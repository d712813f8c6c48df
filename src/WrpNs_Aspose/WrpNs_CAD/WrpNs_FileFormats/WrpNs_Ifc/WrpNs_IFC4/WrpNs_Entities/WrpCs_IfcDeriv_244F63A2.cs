/*
 * Exposes IfcDerivedUnit4 to unmanaged callers through static entry points that pass objects as
 * IntPtr handles converted by GenericMarshaler. Each entry point unwraps the handle, touches one
 * member or runs one type check, and returns an int, a handle or a pointer write. Most bodies sit
 * in a try block. PyInterruptContextException returns a default result silently, while other
 * exceptions go to ExchangeHost.ReportException first, so the caller learns of failure only from
 * the return value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
// = = = = = = = = = = = = = = = = = = = =

/// <summary>Wrapper class to expose <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDerivedUnit4"/> to unmanaged code.</summary>
public static class WrpCs_IfcDeriv_244F63A2
{

// Constructor

public /* unmanaged: */ static IntPtr ctor_000_IfcDerivedUnit4()
{
    try {
        return GenericMarshaler.FromNotNullInstance( 
             new /* unmanaged: ctor for */ IfcDerivedUnit4() );
    }
    catch (PyInterruptContextException) {
        // An interrupt is not passed to ReportException, so the zero handle is the caller's only
        // sign that no object was made.
        return IntPtr.Zero;
    }
    catch (Exception ex) {
        // Other failures are reported, and IntPtr.Zero again tells the caller no object exists.
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Properties

public /* unmanaged: */ static unsafe int get_UnitType(IntPtr arg_self, int* argResHasValue) {
    try {
        IfcDerivedUnitEnum4? res;
        // A handle to another type fails this cast before the flag is written, so on that path
        // *argResHasValue keeps whatever the caller put there and the result is 0.
        res = ((IfcDerivedUnit4)GenericMarshaler.ToObjInstance(arg_self)).UnitType;
        *argResHasValue = res.HasValue ? 1 : 0;
        // The nullable enum is split into a number and a flag. A null UnitType returns 0 with flag
        // 0, and a set value returns its enum integer with flag 1, so the caller must read the
        // flag because 0 alone is ambiguous.
        var res_rc = default(System.Int32);
        if (res.HasValue) { res_rc = (System.Int32)res.Value; }
        return res_rc;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_UnitType(IntPtr arg_self, int argHasValue_0, int arg_0) {
    try {
        IfcDerivedUnitEnum4? arg_0_rc;
        arg_0_rc = default(IfcDerivedUnitEnum4?);
        // A zero argHasValue_0 clears the property whatever arg_0 holds, e.g. (0, 7) stores null.
        // A nonzero flag casts arg_0 straight to the enum, and a C# enum cast does not check that
        // the number names a defined member.
        if (argHasValue_0 != 0) { arg_0_rc = (IfcDerivedUnitEnum4?)arg_0; }
        ((IfcDerivedUnit4)GenericMarshaler.ToObjInstance(arg_self)).UnitType = arg_0_rc;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static IntPtr get_UserDefinedType(IntPtr arg_self) {
    try {
        // A failed unwrap or cast of arg_self returns default, which is IntPtr.Zero.
        return GenericMarshaler.FromObjInstance( 
            ((IfcDerivedUnit4)GenericMarshaler.ToObjInstance(arg_self)).UserDefinedType );
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_UserDefinedType(IntPtr arg_self , IntPtr arg_0) {
    // arg_0 must refer to an IfcLabel4; any other type fails the cast, is reported, and no
    // assignment takes place.
    try {
      ((IfcDerivedUnit4)GenericMarshaler.ToObjInstance(arg_self))
        .UserDefinedType = ((IfcLabel4)GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

// Boxing/unboxing

public /* unmanaged: */ static unsafe int btp_CastTo(VariantArg* arg_0 ,  void** argOut_1) {
    try {
        var var = GenericMarshaler.ToVarInstance(arg_0);
        // A variant that converts to null counts as a successful cast: the marshaled null is
        // written out and 1 returned.
        if (var == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
            return 1;
        }
        var arg = var as IfcDerivedUnit4;
        if (arg != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
            return 1;
        }
        // 0 means an object of some other type and leaves *argOut_1 untouched, while -1 from the
        // catch blocks means an exception occurred.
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
        var arg = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDerivedUnit4;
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
    // This check has no try block, so an exception from ToNotNullInstance is not turned into 0
    // here.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDerivedUnit4) { return 1; }
    return 0;
}

// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static unsafe int btp_ReInterpretObj(IntPtr arg_0 ,  void** argOut_1) {
    // The hard cast makes a wrong type throw, which is reported and returns 0. Here 0 means
    // failure, not just a mismatch.
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance( 
            (IfcDerivedUnit4)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
    // Writes a handle to the Type object for IfcDerivedUnit4 rather than to an instance, returning
    // 1 on success and 0 on failure.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance( 
            typeof(IfcDerivedUnit4)).ToPointer();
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
