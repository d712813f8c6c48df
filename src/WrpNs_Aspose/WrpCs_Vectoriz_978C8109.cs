/*
 * Exposes the Aspose.CAD VectorizationOptions class to native code. The options object itself sits
 * behind each handle, with no wrapper struct, so getters and setters act directly on the instance
 * the handle refers to. Property calls unwrap the handle with ToObjInstance and cast it; the btp_
 * entry points test, cast or reinterpret handles and variants. Guarded entry points report
 * unexpected exceptions through ExchangeHost.ReportException and return a neutral value, while an
 * interrupt returns that value without a report.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


using VectorizationOptions = Aspose.CAD.VectorizationOptions;

namespace WrpNs_Aspose {
namespace WrpNs_CAD {

[CallerInitializedAttribute][TheOriginalNameAttribute("VectorizationOptions")][CallerWrappedType(typeof(VectorizationOptions))]
public static class WrpCs_Vectoriz_978C8109 {
    
    /// <summary>
    /// Creates an options object with its parameterless constructor and returns a handle to it, or
    /// 0 on any failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_9b48c19cc98bafd4")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:ctor_VectorizationOptions()->object", "cs", "CAD", "VectorizationOptions", "",1)]
    public static nint ctor_000_VectorizationOptions() {
        try {
            return GenericMarshaler.FromNotNullInstance(new VectorizationOptions());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_b8e00456597598ef) {
            ExchangeHost.ReportException(x_b8e00456597598ef);
            return 0;
        }
    } // method

    /// <summary>
    /// Returns the threshold as a double. 0d also stands for failure, so a real zero can only be
    /// told apart through the exception report.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_c1590c8b3ddc32f9")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:VectorizationOptions_ColorIntensitySegregationThreshold()->double", "cs", "CAD", "VectorizationOptions", "field:ColorIntensitySegregationThreshold",1)]
    public static double get_ColorIntensitySegregationThreshold(nint arg_self) {
        try {
            return ((VectorizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorIntensitySegregationThreshold;
        } catch (PyInterruptContextException) {
            return 0d;
        } catch (System.Exception x_c1590c8b3ddc32f9) {
            ExchangeHost.ReportException(x_c1590c8b3ddc32f9);
            return 0d;
        }
    } // method

    /// <summary>
    /// The handle is cast before the property is assigned, so a handle to another type throws first
    /// and the threshold keeps its old value.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_1613ce04b11c0cf5")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:VectorizationOptions_ColorIntensitySegregationThreshold(double)->void", "cs", "CAD", "VectorizationOptions", "field:ColorIntensitySegregationThreshold",2)]
    public static void set_ColorIntensitySegregationThreshold(nint arg_self, double arg_0) {
        try {
            ((VectorizationOptions)GenericMarshaler.ToObjInstance(arg_self)).ColorIntensitySegregationThreshold = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_1613ce04b11c0cf5) {
            ExchangeHost.ReportException(x_1613ce04b11c0cf5);
        }
    } // method

    /// <summary>
    /// The nested options object is handed out with FromObjInstance, not the FromNotNullInstance
    /// used by the constructor. The result is 0 if the read fails.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_ebe9c98c808ed2e9")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:VectorizationOptions_PaperToCadOptions()->object", "cs", "CAD", "VectorizationOptions", "field:PaperToCadOptions",1)]
    public static nint get_PaperToCadOptions(nint arg_self) {
        try {
            return GenericMarshaler.FromObjInstance(((VectorizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PaperToCadOptions);
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_ebe9c98c808ed2e9) {
            ExchangeHost.ReportException(x_ebe9c98c808ed2e9);
            return 0;
        }
    } // method

    /// <summary>
    /// arg_0 is unwrapped and cast to PaperToCadOptions before the setter runs. A wrong-typed
    /// handle therefore raises InvalidCastException, which is reported, and the previous value
    /// stays in place.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_69cc38d99f886787")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:VectorizationOptions_PaperToCadOptions(Object)->void", "cs", "CAD", "VectorizationOptions", "field:PaperToCadOptions",2)]
    public static void set_PaperToCadOptions(nint arg_self, nint arg_0) {
        try {
            ((VectorizationOptions)GenericMarshaler.ToObjInstance(arg_self)).PaperToCadOptions = (Aspose.CAD.PaperToCadOptions)GenericMarshaler.ToObjInstance(arg_0);
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_69cc38d99f886787) {
            ExchangeHost.ReportException(x_69cc38d99f886787);
        }
    } // method

    /// <summary>
    /// Null counts as a success here. A null variant value is passed to FromObjInstance, the result
    /// is written to argOut_1, and 1 is returned; the Vector4F version returns 0 for null instead.
    /// Otherwise the result is 1 for a VectorizationOptions or any subclass, 0 for anything else,
    /// and -1 on an exception.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_352c6f9ec2b57903")]
    [CalleeHandlesException]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var vd = GenericMarshaler.ToVarInstance(arg_0);
            if (vd == null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(vd).ToPointer();
                return 1;
            }
            if (vd is VectorizationOptions dt) {
                *argOut_1 = GenericMarshaler.FromObjInstance(dt).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x_352c6f9ec2b57903) {
            ExchangeHost.ReportException(x_352c6f9ec2b57903);
            return -1;
        }
    }

    /// <summary>
    /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. A matching
    /// object is handed back through FromObjInstance with result 1; a non-matching one gives 0 and
    /// leaves argOut_1 unwritten.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_ed2eafa0d1b46c67")]
    [CalleeHandlesException]
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
        try {
            var dv = GenericMarshaler.ToNotNullInstance(arg_0);
            VectorizationOptions dt;
            if (dv is VectorizationOptions) {
                dt = (VectorizationOptions)dv;
                *argOut_1 = GenericMarshaler.FromObjInstance(dt).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x_ed2eafa0d1b46c67) {
            ExchangeHost.ReportException(x_ed2eafa0d1b46c67);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a VectorizationOptions and 0 otherwise.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_213bd16469a19bc6")]
    public static int btp_IsAssignable(nint arg_0) {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.VectorizationOptions)
            return 0;
        return 1;
    }

    /// <summary>
    /// Casts the handle's object to VectorizationOptions with no type test first. The result is 1
    /// with a new handle in argOut_1, or 0 after a failed cast or any other error.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_06043c0c7fd8f42f")]
    [CalleeHandlesException]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromObjInstance((VectorizationOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_06043c0c7fd8f42f) {
            ExchangeHost.ReportException(x_06043c0c7fd8f42f);
            return 0;
        }
    }

    /// <summary>
    /// Returns a handle to the System.Type of VectorizationOptions, with 1 on success and 0 on
    /// failure.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vectoriz_978C8109)}_DeCaAn_bcd7f71d691f0e0b")]
    [CalleeHandlesException]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VectorizationOptions))
                .ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_bcd7f71d691f0e0b) {
            ExchangeHost.ReportException(x_bcd7f71d691f0e0b);
            return 0;
        }
    }

} // type
} // namespace
} // namespace
