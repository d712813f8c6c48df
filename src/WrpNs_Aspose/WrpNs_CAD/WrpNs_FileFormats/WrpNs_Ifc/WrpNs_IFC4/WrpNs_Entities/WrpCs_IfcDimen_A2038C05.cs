/*
 * Lets unmanaged code create an IfcDimensionalExponents4 and get or set its seven exponent
 * properties, each carried as a 64-bit integer. Every accessor unwraps arg_self with
 * GenericMarshaler, casts it to IfcDimensionalExponents4 and reads or writes one property. A
 * caller that needs a full set calls the constructor and then one setter per exponent. The btp_
 * entry points handle type tests and casts for handles of this type. Exceptions in the accessors
 * are caught, reported unless they are PyInterruptContextException, and mapped to 0 for getters or
 * to no write for setters.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
// = = = = = = = = = = = = = = = = = = = =

/// <summary>Wrapper class to expose <see cref="Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDimensionalExponents4"/> to unmanaged code.</summary>
public static class WrpCs_IfcDimen_A2038C05
{

// Constructor

public /* unmanaged: */ static IntPtr ctor_000_IfcDimensionalExponents4()
{
    try {
        return GenericMarshaler.FromNotNullInstance( 
             new /* unmanaged: ctor for */ IfcDimensionalExponents4() );
    }
    catch (PyInterruptContextException) {
        // The zero handle returned on interrupt is the only failure signal; nothing is reported.
        return IntPtr.Zero;
    }
    catch (Exception ex) {
        // Other failures are reported first, and then the same zero handle is returned.
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
    }
}

// Properties

public /* unmanaged: */ static long get_LengthExponent(IntPtr arg_self) {
    try {
        // All seven getters follow this pattern. A bad handle or wrong type throws during the
        // cast, and the catch returns 0, which looks the same as a stored exponent of 0.
        return 
            ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self)).LengthExponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_LengthExponent(IntPtr arg_self, long arg_0) {
    // All seven setters follow this pattern. The long goes to the property with no range check in
    // this wrapper, and if the cast of arg_self fails, the exception is reported and nothing is
    // written.
    try {
      ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self))
        .LengthExponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static long get_MassExponent(IntPtr arg_self) {
    try {
        // Reads MassExponent through the same unwrap-and-cast path as the length getter, giving 0
        // on failure.
        return 
            ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self)).MassExponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_MassExponent(IntPtr arg_self, long arg_0) {
    // Writes MassExponent only; each other exponent needs its own setter call.
    try {
      ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self))
        .MassExponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static long get_TimeExponent(IntPtr arg_self) {
    try {
        // TimeExponent is returned as the raw long, so a value like -1 crosses the boundary as -1
        // with no flag or conversion.
        return 
            ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self)).TimeExponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_TimeExponent(IntPtr arg_self, long arg_0) {
    // Negative values pass through unchanged; e.g. -2 reaches the property as -2.
    try {
      ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self))
        .TimeExponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static long get_ElectricCurrentExponent(IntPtr arg_self) {
    try {
        // As with the other getters, a 0 returned after a reported exception is indistinguishable
        // from a real 0.
        return 
            ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self)).ElectricCurrentExponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_ElectricCurrentExponent(IntPtr arg_self, long arg_0) {
    // Writes ElectricCurrentExponent alone through the shared setter pattern.
    try {
      ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self))
        .ElectricCurrentExponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static long get_ThermodynamicTemperatureExponent(IntPtr arg_self) {
    try {
        // Follows the identical getter path; only the property read differs.
        return 
            ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self)).ThermodynamicTemperatureExponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_ThermodynamicTemperatureExponent(IntPtr arg_self, long arg_0) {
    // Same setter path; a failed cast of arg_self means no write and one report.
    try {
      ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self))
        .ThermodynamicTemperatureExponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static long get_AmountOfSubstanceExponent(IntPtr arg_self) {
    try {
        // Same cast and the same 0-on-failure result as the other getters.
        return 
            ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self)).AmountOfSubstanceExponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_AmountOfSubstanceExponent(IntPtr arg_self, long arg_0) {
    // Writes AmountOfSubstanceExponent only, with the shared reporting on failure.
    try {
      ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self))
        .AmountOfSubstanceExponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static long get_LuminousIntensityExponent(IntPtr arg_self) {
    try {
        // The last exponent getter, with the same unwrap, cast and 0-on-failure behaviour as the
        // six above.
        return 
            ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self)).LuminousIntensityExponent;
    }
    catch (PyInterruptContextException) { return default; }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
        return default;
    }
}
// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static void set_LuminousIntensityExponent(IntPtr arg_self, long arg_0) {
    // The last exponent setter. If unwrapping arg_self fails, no write happens and the exception
    // is reported.
    try {
      ((IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_self))
        .LuminousIntensityExponent = arg_0;
    }
    catch (PyInterruptContextException) {  }
    catch (Exception ex) {
        ExchangeHost.ReportException(ex);
    }
}

// Boxing/unboxing

public /* unmanaged: */ static unsafe int btp_CastTo(VariantArg* arg_0 ,  void** argOut_1) {
    try {
        // The variant is converted first. A null result is written out as a null handle and
        // counted as success with 1.
        var var = GenericMarshaler.ToVarInstance(arg_0);
        if (var == null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
            return 1;
        }
        var arg = var as IfcDimensionalExponents4;
        if (arg != null) {
            *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
            return 1;
        }
        // Return codes are 1 when the cast succeeded, 0 when the object is some other type (with
        // *argOut_1 untouched), and -1 when an exception occurred.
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
        // The as operator turns a type mismatch into null rather than an exception, so a mismatch
        // gives 0 without a report.
        var arg = GenericMarshaler.ToNotNullInstance(arg_0) as IfcDimensionalExponents4;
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
    // Returns 1 or 0 with no try block, so an exception from ToNotNullInstance is not turned into
    // a code here.
    if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcDimensionalExponents4) { return 1; }
    return 0;
}

// - - - - - - - - - - - - - - - - - - - 

public /* unmanaged: */ static unsafe int btp_ReInterpretObj(IntPtr arg_0 ,  void** argOut_1) {
    // The hard cast means a mismatched handle throws, is reported, and yields 0. A return of 1
    // means the handle just written is typed as IfcDimensionalExponents4.
    try {
        *argOut_1 = GenericMarshaler.FromObjInstance( 
            (IfcDimensionalExponents4)GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
    // Writes a handle to typeof(IfcDimensionalExponents4), not to an instance, returning 1 on
    // success and 0 on failure.
    try {
        *argOut_0 = GenericMarshaler.FromObjInstance( 
            typeof(IfcDimensionalExponents4)).ToPointer();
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
