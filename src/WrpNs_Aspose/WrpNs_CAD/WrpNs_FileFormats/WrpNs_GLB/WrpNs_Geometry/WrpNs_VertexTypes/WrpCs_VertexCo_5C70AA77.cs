/*
 * Exposes the VertexColor1Texture1 vertex struct to native callers through static entry points
 * that take IntPtr handles and VariantArg pointers. Most entry points unwrap self into its
 * SiApiStruct<VertexColor1Texture1> wrapper and call the struct's constructor, method or property.
 * They wrap any struct result in a new SiApiStruct before returning it as a pointer. A struct
 * argument arrives either inside an SiApiStruct or as a plain boxed struct, and the VariantArg
 * Kind decides which unwrap is used. Every entry point except btp_IsAssignable catches all
 * exceptions and returns a default value instead, and Subtract yields the VertexMaterialDelta that
 * Add consumes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Permissions;
using System.CodeDom.Compiler;
using System.Numerics;
using System.Xml.Serialization;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB.WrpNs_Geometry.WrpNs_VertexTypes {
/// <summary>
/// Holds no state, so its entry points may be called in any order.
/// </summary>
public static class WrpCs_VertexCo_5C70AA77  {
// ctor VertexColor1Texture1 (0021, 0021) : ctor_000_VertexColor1Texture1
    
    public static unsafe IntPtr ctor_000_VertexColor1Texture1 (
        Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // The argument is cast to IVertexMaterial, so an object that does not implement it throws
        // InvalidCastException, which is reported and turned into IntPtr.Zero. The returned
        // pointer refers to the SiApiStruct wrapper, not to the bare struct.
        try { return GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1> (new global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
              
        } catch (PyInterruptContextException) {
			// An interrupt is swallowed without calling ReportException, and IntPtr.Zero is the
			// failure value for every pointer result in this class.
			return IntPtr.Zero;
		} catch (Exception e) {
			// The zero pointer is the only failure sign the caller gets back, and the cause is
			// recorded only through ReportException.
			ExchangeHost.ReportException(e);
            return IntPtr.Zero;
		}
    }
// ctor VertexColor1Texture1 (0520, 0520) : ctor_001_VertexColor1Texture1
    public static IntPtr ctor_001_VertexColor1Texture1() {
		// No struct is passed in, so the wrapped value is whatever the parameterless SiApiStruct
		// constructor sets up.
		try { return GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1> ());
              
        } catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return IntPtr.Zero;
		}
    }
// call Equals (0020, 0020) : call_000_Equals
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Equals (
        IntPtr arg_self,
        Aspose.WrpGen.Interop.VariantArg* arg_0
    ) {
        // When Kind is SiApiStruct, the GCHandle target is a wrapper and its Value is read.
        // Otherwise the target is unboxed straight to the struct. Either way a copy is compared,
        // and false is also the failure result, so a caught exception reads as inequality.
        try {return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)GCHandle.FromIntPtr((*arg_0).Value).Target);
              
        } catch (PyInterruptContextException) {
			return false;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return false;
		}
    }
// call Static Method AreEqual (0513, 0513) : call_000_AreEqual
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_AreEqual (
        Aspose.WrpGen.Interop.VariantArg* arg_0,
        Aspose.WrpGen.Interop.VariantArg* arg_1
    ) {
        // The unwrapped values go into locals because AreEqual takes ref parameters, which need
        // variables. Since the locals are copies, nothing AreEqual writes through them reaches the
        // caller's handles.
        try {var value0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)GCHandle.FromIntPtr((*arg_0).Value).Target; var value1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)GCHandle.FromIntPtr((*arg_1).Value).Target;return global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1.AreEqual(ref value0, ref value1);
              
        } catch (PyInterruptContextException) {
			return false;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return false;
		}
    }
// call Subtract (0020, 0020) : call_000_Subtract
    
    public static unsafe IntPtr call_000_Subtract (
        IntPtr arg_self,
        Aspose.WrpGen.Interop.VariantArg* arg_0
    ) {
        // Subtract accepts any IVertexMaterial, and its delta is wrapped as
        // SiApiStruct<VertexMaterialDelta>, the same form that call_000_Add takes as its argument.
        try { return GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta> (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
              
        } catch (PyInterruptContextException) {
			return IntPtr.Zero;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return IntPtr.Zero;
		}
    }
// call Void Add (0200, 0200) : call_000_Add
    
    public static unsafe void call_000_Add (
        IntPtr arg_self,
        Aspose.WrpGen.Interop.VariantArg* arg_0
    ) {
        // Value is bound by ref so that Add changes the struct inside the self wrapper; a plain
        // local would change only a copy and the addition would be lost. The delta is unwrapped
        // with the same Kind test as Equals and passed by ref through a local.
        try {ref var objRef0 = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GenericMarshaler.ToObjInstance(arg_self)).Value; var value0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target;objRef0.Add(ref value0);
               
        } catch (PyInterruptContextException) {
			// Add is void, so an interrupt leaves no sign at all, and other errors show only
			// through ReportException.
			;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            ;
		}
    }
// get-prop VertexColor1Texture1.MaxColors (0103, 0103) : get_MaxColors
    public static int get_MaxColors(IntPtr arg_self) {
        // 0 is also the failure value, so it cannot be told apart from a real MaxColors of 0.
        try {return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxColors;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
// get-prop VertexColor1Texture1.MaxTextCoords (0103, 0103) : get_MaxTextCoords
    public static int get_MaxTextCoords(IntPtr arg_self) {
        // As with get_MaxColors, 0 also marks a caught exception.
        try {return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxTextCoords;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
// btp-method CastTo (0021, 0400) : btp_CastTo
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        // Returns 1 with *argOut_1 set, 0 when the value is neither accepted type, and -1 when an
        // exception is caught. ToVarInstance is used here, not the not-null variant, so a null
        // value fails both is tests and gives 0. A VertexColorTextureTuple takes the second branch
        // and is converted by explicit cast into a new SiApiStruct<VertexColor1Texture1>.
        try {object value0 = GenericMarshaler.ToVarInstance(arg_0); if (value0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1) {global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1 resultVar0; resultVar0 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)value0; *argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1> (resultVar0)).ToPointer(); return 1;} else if (value0 is global::Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple) {global::Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple resultVar0; resultVar0 = (global::Aspose.CAD.FileFormats.GLB.VertexColorTextureTuple)value0; *argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1> ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)resultVar0)).ToPointer(); return 1;} else {return 0;}
              
        } catch (PyInterruptContextException) {
			// -1 keeps an error apart from the 0 that means the value could not be converted.
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return -1;
		}
    }
// btp-method CastAs (0021, 0400) : btp_CastAs
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        // Stricter than btp_CastTo: only an existing VertexColor1Texture1 gives 1, the tuple type
        // gives 0, and the value is read with ToVarNotNullInstance. The new wrapper is built from
        // an unboxed copy.
        try {object value0 = GenericMarshaler.ToVarNotNullInstance(arg_0); if (value0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1) {global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1 resultVar0; resultVar0 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)value0; *argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1> (resultVar0)).ToPointer(); return 1;} else {return 0;}
              
        } catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return -1;
		}
    }
// btp-method IsAssignable (0021, 0400) : btp_IsAssignable
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)) return 0; return 1;}
// btp-method ReInterpretObj (0000, 0400) : btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // Unboxes the object behind arg_0 as VertexColor1Texture1. Any other type throws
        // InvalidCastException, which is reported and returned as 0, because this method has no -1
        // code.
        try {*argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1> ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
// btp-method TypeOf (0000, 0400) : btp_TypeOf
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Wraps the System.Type object itself with FromObjInstance, so the result is a plain
        // object handle, not an SiApiStruct.
        try {*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture1)).ToPointer(); return 1;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
}
}
