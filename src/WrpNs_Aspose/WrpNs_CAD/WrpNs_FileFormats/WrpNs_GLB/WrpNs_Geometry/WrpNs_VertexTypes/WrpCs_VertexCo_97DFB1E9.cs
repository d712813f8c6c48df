/*
 * Gives native callers access to the VertexColor1Texture2 struct through static entry points built
 * on IntPtr handles and VariantArg pointers. A typical call turns self into its
 * SiApiStruct<VertexColor1Texture2> wrapper and runs the struct's own member. It then boxes any
 * struct result into a fresh SiApiStruct whose handle is returned. Each struct argument is read
 * either from an SiApiStruct wrapper or from a plain boxed struct, as chosen by the VariantArg
 * Kind. All entry points except btp_IsAssignable turn exceptions into a default return, and the
 * delta made by Subtract is the input Add expects.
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
/// Static and stateless, so no call here depends on an earlier one.
/// </summary>
public static class WrpCs_VertexCo_97DFB1E9  {
// ctor VertexColor1Texture2 (0021, 0021) : ctor_000_VertexColor1Texture2
    
    public static unsafe IntPtr ctor_000_VertexColor1Texture2 (
        Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        // ToVarInstance yields an object that is cast to IVertexMaterial. A value of another type
        // throws InvalidCastException, which is reported and gives IntPtr.Zero. The returned
        // handle wraps the SiApiStruct, not the struct alone.
        try { return GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2> (new global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
              
        } catch (PyInterruptContextException) {
			// The interrupt exception is dropped without a report, and the zero pointer signals
			// the failure.
			return IntPtr.Zero;
		} catch (Exception e) {
			// Other exceptions are reported to the host, but the zero pointer is still the only
			// failure sign in the return value.
			ExchangeHost.ReportException(e);
            return IntPtr.Zero;
		}
    }
// ctor VertexColor1Texture2 (0520, 0520) : ctor_001_VertexColor1Texture2
    public static IntPtr ctor_001_VertexColor1Texture2() {
		// Builds only the wrapper, with no struct argument, so the value inside is whatever the
		// parameterless SiApiStruct constructor leaves.
		try { return GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2> ());
              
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
        // The argument's Kind decides the unwrap. SiApiStruct means the GCHandle target is a
        // wrapper whose Value is copied out; any other Kind means the target is a boxed struct
        // that is unboxed. false is also returned on error, so a failure and inequality look the
        // same.
        try {return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals((*arg_0).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)GCHandle.FromIntPtr((*arg_0).Value).Target);
              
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
        // Locals hold the two unwrapped structs because AreEqual's ref parameters need variables.
        // As copies, they keep any change AreEqual makes away from the caller's objects.
        try {var value0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)GCHandle.FromIntPtr((*arg_0).Value).Target; var value1 = (*arg_1).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)GCHandle.FromIntPtr((*arg_1).Value).Target;return global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2.AreEqual(ref value0, ref value1);
              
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
        // The argument may be any IVertexMaterial, and the resulting VertexMaterialDelta is
        // wrapped as SiApiStruct<VertexMaterialDelta> so it can be passed to call_000_Add.
        try { return GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta> (((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.Subtract((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.IVertexMaterial)GenericMarshaler.ToVarInstance(arg_0))));
              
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
        // Binding Value by ref lets Add update the struct held in the self wrapper; copying it to
        // a local first would discard the result. The delta goes through a local because Add takes
        // it by ref, and it is unwrapped by the same Kind test.
        try {ref var objRef0 = ref ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value; var value0 = (*arg_0).Kind == VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexMaterialDelta)GCHandle.FromIntPtr((*arg_0).Value).Target;objRef0.Add(ref value0);
               
        } catch (PyInterruptContextException) {
			// Because Add returns nothing, an interrupted call leaves the caller nothing to check,
			// and other errors surface only through ReportException.
			;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            ;
		}
    }
// get-prop VertexColor1Texture2.MaxColors (0103, 0103) : get_MaxColors
    public static int get_MaxColors(IntPtr arg_self) {
        // A zero result may be a real MaxColors of 0 or a caught exception.
        try {return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxColors;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
// get-prop VertexColor1Texture2.MaxTextCoords (0103, 0103) : get_MaxTextCoords
    public static int get_MaxTextCoords(IntPtr arg_self) {
        // Same unwrap as get_MaxColors, with the same double meaning of 0.
        try {return ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2>)GenericMarshaler.ToObjInstance(arg_self)).Value.MaxTextCoords;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
// btp-method CastTo (0021, 0400) : btp_CastTo
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        // Status codes: 1 means *argOut_1 holds a new wrapper, 0 means the value is neither
        // accepted type, and -1 means an exception was caught. Because ToVarInstance is used, a
        // null value falls through both tests to 0. A VertexColorTexture2Tuple matches the second
        // test and is cast explicitly to VertexColor1Texture2 before wrapping.
        try {object value0 = GenericMarshaler.ToVarInstance(arg_0); if (value0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2) {global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2 resultVar0; resultVar0 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)value0; *argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2> (resultVar0)).ToPointer(); return 1;} else if (value0 is global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple) {global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple resultVar0; resultVar0 = (global::Aspose.CAD.FileFormats.GLB.VertexColorTexture2Tuple)value0; *argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2> ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)resultVar0)).ToPointer(); return 1;} else {return 0;}
              
        } catch (PyInterruptContextException) {
			// -1 keeps an error apart from the 0 that means no conversion was possible.
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return -1;
		}
    }
// btp-method CastAs (0021, 0400) : btp_CastAs
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
        // Accepts only a value that already is VertexColor1Texture2, read with
        // ToVarNotNullInstance. Unlike btp_CastTo, the tuple type returns 0, and the wrapper is
        // built from an unboxed copy.
        try {object value0 = GenericMarshaler.ToVarNotNullInstance(arg_0); if (value0 is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2) {global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2 resultVar0; resultVar0 = (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)value0; *argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2> (resultVar0)).ToPointer(); return 1;} else {return 0;}
              
        } catch (PyInterruptContextException) {
			return -1;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return -1;
		}
    }
// btp-method IsAssignable (0021, 0400) : btp_IsAssignable
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0) {if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)) return 0; return 1;}
// btp-method ReInterpretObj (0000, 0400) : btp_ReInterpretObj
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        // The object behind arg_0 is unboxed as VertexColor1Texture2. A different type throws
        // InvalidCastException, which is reported and returned as 0, since success is 1 and there
        // is no -1 code here.
        try {*argOut_1 = GenericMarshaler.FromNotNullInstance (new Aspose.PyGC.WrpValueTypes.SiApiStruct <global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2> ((global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); return 1;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
// btp-method TypeOf (0000, 0400) : btp_TypeOf
    public static unsafe int btp_TypeOf(void** argOut_0) {
        // Returns a handle to the System.Type object from FromObjInstance rather than a struct
        // wrapper.
        try {*argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.GLB.Geometry.VertexTypes.VertexColor1Texture2)).ToPointer(); return 1;
              
        } catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
            return 0;
		}
    }
}
}
