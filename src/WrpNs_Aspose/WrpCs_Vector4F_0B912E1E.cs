/*
 * Exposes the Aspose.CAD Vector4F value type to a native caller through unmanaged entry points.
 * Each vector is held boxed in a Vector4FStruct wrapper and crosses the boundary as an nint
 * handle. Most calls turn the handle back into the wrapper with GenericMarshaler.ToObjInstance and
 * work on its Value; any vector they produce goes into a fresh wrapper and comes back as a new
 * handle. Arguments passed as VariantArg pointers are unpacked by the two private helpers, which
 * accept either the wrapper or a plain boxed value. Entry points marked CalleeHandlesException
 * catch every exception: an interrupt returns a neutral value without a report, and anything else
 * goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;


using Vector4F = Aspose.CAD.Vector4F;
using CADColor = Aspose.CAD.Color;
using Vector4FStruct = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vector4F>;
using ColorStruct = Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Color>;

namespace WrpNs_Aspose {
namespace WrpNs_CAD {

/// <summary>
/// The class declares no fields, so all state lives in the objects the handles point at.
/// </summary>
[CallerInitializedAttribute][TheOriginalNameAttribute("Vector4F")][CallerWrappedType(typeof(Vector4F))]
public static class WrpCs_Vector4F_0B912E1E {

    /// <summary>
    /// Reads a VariantArg whose Value is a GCHandle pointer. When Kind is SiApiStruct, the handle
    /// targets the wrapper and its Value is copied out. For any other kind the target is unboxed
    /// directly, so it must be a boxed Vector4F. A target of another type throws
    /// InvalidCastException, and a null target fails either path with an exception. Both cases end
    /// up in the calling entry point's catch blocks, not here.
    /// </summary>
    private static unsafe Vector4F ToVector4F(VariantArg* arg) {
        var target = GCHandle.FromIntPtr(arg->Value).Target;
        return arg->Kind == VariantKind.SiApiStruct ? ((Vector4FStruct)target).Value : (Vector4F)target;
    }

    /// <summary>
    /// Uses the same two-way unpacking as ToVector4F, but for Aspose.CAD.Color arguments; only
    /// ctor_003_Vector4F calls it.
    /// </summary>
    private static unsafe CADColor ToColor(VariantArg* arg) {
        var target = GCHandle.FromIntPtr(arg->Value).Target;
        return arg->Kind == VariantKind.SiApiStruct ? ((ColorStruct)target).Value : (CADColor)target;
    }

    /// <summary>
    /// Builds a vector from one float through the single-argument Vector4F constructor, wraps it
    /// and returns the new handle. On failure the result is 0 even though the return is marked
    /// ExpectsNotNullHandle, so the native side must treat 0 as an error. A
    /// PyInterruptContextException gives that 0 with nothing reported; any other exception is
    /// reported first.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_4ce6fd3f8ecc2829")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:ctor_Vector4F(float)->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "",1)][return: ExpectsNotNullHandle]
    public static nint ctor_000_Vector4F(float arg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct(new Vector4F(arg_0)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_21ff6f8b0925) {
            ExchangeHost.ReportException(x_21ff6f8b0925);
            return 0;
        }
    } // method

    /// <summary>
    /// The four floats go to the Vector4F constructor in the order received, so arg_0 to arg_3 map
    /// one to one onto its parameters. Failure returns 0 exactly as in the one-float form.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_fa9b3eb120c4cd5d")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:ctor_Vector4F(float,float,float,float)->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "",1)][return: ExpectsNotNullHandle]
    public static nint ctor_001_Vector4F(float arg_0, float arg_1, float arg_2, float arg_3) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct(new Vector4F(arg_0, arg_1, arg_2, arg_3)));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_de0a68f39325) {
            ExchangeHost.ReportException(x_de0a68f39325);
            return 0;
        }
    } // method

    /// <summary>
    /// This is the copy form. The source is unpacked by ToVector4F, which yields a copy of the
    /// value, and passed to the Vector4F(Vector4F) constructor. The new handle therefore has its
    /// own wrapper, and setters called on it later leave the source handle's vector as it was.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_d688c3a098606167")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:ctor_Vector4F(Vector4F)->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "",1)][return: ExpectsNotNullHandle]
    public static unsafe nint ctor_002_Vector4F(VariantArg* arg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct(new Vector4F(ToVector4F(arg_0))));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_7ee11452ec84) {
            ExchangeHost.ReportException(x_7ee11452ec84);
            return 0;
        }
    } // method

    /// <summary>
    /// Builds a vector from a Color argument unpacked by ToColor. How the colour becomes four
    /// components is decided by the Vector4F constructor, not by this code.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_a2c849657551d18e")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:ctor_Vector4F(Color)->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "",1)][return: ExpectsNotNullHandle]
    public static unsafe nint ctor_003_Vector4F(VariantArg* arg_0) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct(new Vector4F(ToColor(arg_0))));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_4026ad16a0e2) {
            ExchangeHost.ReportException(x_4026ad16a0e2);
            return 0;
        }
    } // method

    /// <summary>
    /// Calls the wrapper's parameterless constructor rather than building a Vector4F, so the stored
    /// Value is whatever that constructor leaves there.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_0b964deef801ebdd")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:ctor_Vector4F()->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "",1)][return: ExpectsNotNullHandle]
    public static nint ctor_004_Vector4F() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct());
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_e50cbc769cde) {
            ExchangeHost.ReportException(x_e50cbc769cde);
            return 0;
        }
    } // method
    
    /// <summary>
    /// Reads the vector behind arg_self, calls Normalized on it and wraps the result in a new
    /// wrapper. The caller receives a second handle; the result is not written back into arg_self's
    /// wrapper.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_c2b09f9e9932c475")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Normalized(Vector4F)->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "get__normalized",1)][return: ExpectsNotNullHandle]
    public static nint call_000_Normalized(nint arg_self) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct(((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Normalized()));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_c2b09f9e9932c475) {
            ExchangeHost.ReportException(x_c2b09f9e9932c475);
            return 0;
        }
    } // method

    /// <summary>
    /// Follows the same path as call_000_Normalized. The only difference is the Vector4F method
    /// invoked, SafeNormalized, so any difference in results comes from that method.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_0b960fef791b8432")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_SafeNormalized(Vector4F)->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "get__safeNormalized",1)][return: ExpectsNotNullHandle]
    public static nint call_000_SafeNormalized(nint arg_self) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct(((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.SafeNormalized()));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_0b960fef797ee432) {
            ExchangeHost.ReportException(x_0b960fef797ee432);
            return 0;
        }
    } // method

    /// <summary>
    /// The result changes type here: the Vector2F is wrapped in SiApiStruct&lt;Vector2F&gt;.
    /// Passing that handle back to this class as arg_self would fail the Vector4FStruct cast, be
    /// reported and return the neutral value.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_408d2b89f9c154ea")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_ToVector2F(Vector4F)->object_handle<Vector2F>", "cs", "CAD", "Vector4F", "ToVector2F",1)][return: ExpectsNotNullHandle]
    public static nint call_000_ToVector2F(nint arg_self) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vector2F>(((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.ToVector2F()));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_408d2b89f9c154ea) {
            ExchangeHost.ReportException(x_408d2b89f9c154ea);
            return 0;
        }
    } // method

    /// <summary>
    /// Like ToVector2F, this wraps its Vector3F result in SiApiStruct&lt;Vector3F&gt;, so the
    /// handle belongs to the Vector3F entry points, not to this class.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_5c3104ec0096c6f7")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_ToVector3F(Vector4F)->object_handle<Vector3F>", "cs", "CAD", "Vector4F", "ToVector3F",1)][return: ExpectsNotNullHandle]
    public static nint call_000_ToVector3F(nint arg_self) {
        try {
            return GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Vector3F>(((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.ToVector3F()));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_5c3104ec0096c6f7) {
            ExchangeHost.ReportException(x_5c3104ec0096c6f7);
            return 0;
        }
    } // method

    /// <summary>
    /// Compares the vector behind arg_self with the argument unpacked by ToVector4F, and marshals
    /// the bool as a single byte (I1). A failed unpack or cast also returns false, so the caller
    /// cannot tell it from "not equal" without the exception report. An interrupt is not reported
    /// at all.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_1b67f8b2e6d23b60")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Equals(Vector4F,object)->bool", "cs", "CAD", "Vector4F", "Equals",1)]
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Equals(ToVector4F(arg_0));
        } catch (PyInterruptContextException) {
            return false;
        } catch (System.Exception x_1b67f8b2e6d23b60) {
            ExchangeHost.ReportException(x_1b67f8b2e6d23b60);
            return false;
        }
    } // method

    /// <summary>
    /// This is a static factory with no self handle. Each call wraps Vector4F.Zero() in a new
    /// wrapper, so two calls return two distinct handles.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_93ab38057c25a82c")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Zero()->object_handle<Vector4F>", "cs", "CAD", "Vector4F", "get__zero",1)][return: ExpectsNotNullHandle]
    public static nint call_000_Zero() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Vector4FStruct(Vector4F.Zero()));
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_93ab38057c25a82c) {
            ExchangeHost.ReportException(x_93ab38057c25a82c);
            return 0;
        }
    } // method

    /// <summary>
    /// Component getters read straight from the wrapper's Value. 0f is both a valid component and
    /// the failure result, so the two can only be told apart through the exception report.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_ebb94862bcf14f18")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_R()->float", "cs", "CAD", "Vector4F", "field:R",1)]
    public static float get_R(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.R;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_ebb94862bcf14f18) {
            ExchangeHost.ReportException(x_ebb94862bcf14f18);
            return 0f;
        }
    } // method

    /// <summary>
    /// Writes into the Value of the wrapper the handle points at, so the change persists and later
    /// calls with the same handle see it. This compiles only because the wrapper is a reference
    /// type and Value is a field of it; making Value a property, or the wrapper a struct, would
    /// stop every setter here from compiling.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_0638cd060799e845")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_R(float)->void", "cs", "CAD", "Vector4F", "field:R",2)]
    public static void set_R(nint arg_self, float arg_0) {
        // An interrupt is swallowed without a report, and this void return gives the caller no
        // sign that it happened.
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.R = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_0638cd060799e845) {
            ExchangeHost.ReportException(x_0638cd060799e845);
        }
    } // method

    /// <summary>
    /// G is read by the same path as get_R.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_4395916d3bc6ca15")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_G()->float", "cs", "CAD", "Vector4F", "field:G",1)]
    public static float get_G(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.G;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_4395916d3bc6ca15) {
            ExchangeHost.ReportException(x_4395916d3bc6ca15);
            return 0f;
        }
    } // method

    /// <summary>
    /// G is written in place like set_R, with the same persistence through the handle.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_eaa2b59f3ad5c0bf")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_G(float)->void", "cs", "CAD", "Vector4F", "field:G",2)]
    public static void set_G(nint arg_self, float arg_0) {
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.G = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_eaa2b59f3ad5c0bf) {
            ExchangeHost.ReportException(x_eaa2b59f3ad5c0bf);
        }
    } // method

    /// <summary>
    /// B is read by the same path as get_R.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_d8640aa6dc191d10")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_B()->float", "cs", "CAD", "Vector4F", "field:B",1)]
    public static float get_B(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.B;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_d8640aa6dc191d10) {
            ExchangeHost.ReportException(x_d8640aa6dc191d10);
            return 0f;
        }
    } // method

    /// <summary>
    /// B is written in place like set_R.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_27f2c4da0fd4e842")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_B(float)->void", "cs", "CAD", "Vector4F", "field:B",2)]
    public static void set_B(nint arg_self, float arg_0) {
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.B = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_27f2c4da0fd4e842) {
            ExchangeHost.ReportException(x_27f2c4da0fd4e842);
        }
    } // method

    /// <summary>
    /// A is read by the same path as get_R.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_b9ae18f0a5993fa1")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_A()->float", "cs", "CAD", "Vector4F", "field:A",1)]
    public static float get_A(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.A;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_b9ae18f0a5993fa1) {
            ExchangeHost.ReportException(x_b9ae18f0a5993fa1);
            return 0f;
        }
    } // method

    /// <summary>
    /// A is written in place like set_R.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_1dd2b63f11dae94c")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_A(float)->void", "cs", "CAD", "Vector4F", "field:A",2)]
    public static void set_A(nint arg_self, float arg_0) {
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.A = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_1dd2b63f11dae94c) {
            ExchangeHost.ReportException(x_1dd2b63f11dae94c);
        }
    } // method

    /// <summary>
    /// No setter is exported for Length, so native code can only read it.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_42a5bc0995a73b51")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Length()->float", "cs", "CAD", "Vector4F", "field:Length",1)]
    public static float get_Length(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Length;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_42a5bc0995a73b51) {
            ExchangeHost.ReportException(x_42a5bc0995a73b51);
            return 0f;
        }
    } // method

    /// <summary>
    /// Reads SquareLength from Vector4F itself rather than squaring the Length result here, so this
    /// code adds no rounding of its own. It is read-only like Length.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_268e75c8c93de9c4")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_SquareLength()->float", "cs", "CAD", "Vector4F", "field:SquareLength",1)]
    public static float get_SquareLength(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.SquareLength;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_268e75c8c93de9c4) {
            ExchangeHost.ReportException(x_268e75c8c93de9c4);
            return 0f;
        }
    } // method

    /// <summary>
    /// X, Y, Z and W form a second set of accessors beside R, G, B and A, each reading or writing
    /// its own named member of Value. Whether the two sets share storage is up to Vector4F.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_d0512b6d11d1ed87")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_X()->float", "cs", "CAD", "Vector4F", "field:X",1)]
    public static float get_X(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.X;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_d0512b6d11d1ed87) {
            ExchangeHost.ReportException(x_d0512b6d11d1ed87);
            return 0f;
        }
    } // method

    /// <summary>
    /// X is written in place; see set_R for why the change sticks to the handle.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_3d868b1693f5dc44")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_X(float)->void", "cs", "CAD", "Vector4F", "field:X",2)]
    public static void set_X(nint arg_self, float arg_0) {
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_3d868b1693f5dc44) {
            ExchangeHost.ReportException(x_3d868b1693f5dc44);
        }
    } // method

    /// <summary>
    /// Y is read by the same path as get_X.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_ab4ffd8b36c1bf4a")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Y()->float", "cs", "CAD", "Vector4F", "field:Y",1)]
    public static float get_Y(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_ab4ffd8b36c1bf4a) {
            ExchangeHost.ReportException(x_ab4ffd8b36c1bf4a);
            return 0f;
        }
    } // method

    /// <summary>
    /// Y is written in place like set_X.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_5f2764ed37cb4f49")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Y(float)->void", "cs", "CAD", "Vector4F", "field:Y",2)]
    public static void set_Y(nint arg_self, float arg_0) {
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_5f2764ed37cb4f49) {
            ExchangeHost.ReportException(x_5f2764ed37cb4f49);
        }
    } // method

    /// <summary>
    /// Z is read by the same path as get_X.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_c4e6ce2894fa125f")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Z()->float", "cs", "CAD", "Vector4F", "field:Z",1)]
    public static float get_Z(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Z;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_c4e6ce2894fa125f) {
            ExchangeHost.ReportException(x_c4e6ce2894fa125f);
            return 0f;
        }
    } // method

    /// <summary>
    /// Z is written in place like set_X.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_2d7e0a4c87455181")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_Z(float)->void", "cs", "CAD", "Vector4F", "field:Z",2)]
    public static void set_Z(nint arg_self, float arg_0) {
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.Z = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_2d7e0a4c87455181) {
            ExchangeHost.ReportException(x_2d7e0a4c87455181);
        }
    } // method

    /// <summary>
    /// W is read by the same path as get_X.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_cca08c9110dcf134")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_W()->float", "cs", "CAD", "Vector4F", "field:W",1)]
    public static float get_W(nint arg_self) {
        try {
            return ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.W;
        } catch (PyInterruptContextException) {
            return 0f;
        } catch (System.Exception x_cca08c9110dcf134) {
            ExchangeHost.ReportException(x_cca08c9110dcf134);
            return 0f;
        }
    } // method

    /// <summary>
    /// W is written in place like set_X.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_f493a2791bf08738")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("impl_func:Vector4F_W(float)->void", "cs", "CAD", "Vector4F", "field:W",2)]
    public static void set_W(nint arg_self, float arg_0) {
        try {
            ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value.W = arg_0;
        } catch (PyInterruptContextException) {
        } catch (System.Exception x_f493a2791bf08738) {
            ExchangeHost.ReportException(x_f493a2791bf08738);
        }
    } // method

    /// <summary>
    /// Indexed read that returns a status instead of the value. 0 means success, with the float
    /// written to argOut_0. 2 means the indexer threw ArgumentOutOfRangeException, which is kept
    /// apart and not reported. 3 means an interrupt or any other failure. argOut_0 is written only
    /// on success.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_09a9bbb2befbdcdb")]
    [CalleeHandlesException]
    [SourceRoleIdentityAttribute("", "cs", "CAD", "Vector4F", "btp.get_at")]
    public static unsafe int btp_SqGetItem(nint arg_self, int index, float* argOut_0) {
        try {
            // Taking Value by ref indexes straight into the wrapper's storage instead of copying
            // the vector first.
            ref var ds = ref ((Vector4FStruct)GenericMarshaler.ToObjInstance(arg_self)).Value;
            *argOut_0 = ds[index];
            return 0;
        } catch (ArgumentOutOfRangeException) {
            return 2;
        } catch (PyInterruptContextException) {
            return 3;
        } catch (System.Exception x_09a9bbb2befbdcdb) {
            ExchangeHost.ReportException(x_09a9bbb2befbdcdb);
            return 3;
        }
    }

    /// <summary>
    /// Tries to turn a variant into a Vector4F handle. Only a boxed Vector4F from ToVarInstance
    /// passes the pattern; it is copied into a new wrapper, its handle goes to argOut_1, and the
    /// result is 1. A null or any other type fails the pattern and returns 0 without writing
    /// argOut_1. -1 means an exception, which is reported unless it was an interrupt.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_043bbcd1bf401a9f")]
    [CalleeHandlesException]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try {
            var vd = GenericMarshaler.ToVarInstance(arg_0);
            if (vd is Aspose.CAD.Vector4F dt) {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new Vector4FStruct(dt)).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x_043bbcd1bf401a9f) {
            ExchangeHost.ReportException(x_043bbcd1bf401a9f);
            return -1;
        }
    }

    /// <summary>
    /// Matches btp_CastTo except that the value comes from ToVarNotNullInstance, so that call, not
    /// the pattern test, decides what happens to a null variant. The results are the same: 1, 0 or
    /// -1.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_7207dcd1bf8061ef")]
    [CalleeHandlesException]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
        try {
            var vd = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (vd is Aspose.CAD.Vector4F dt) {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new Vector4FStruct(dt)).ToPointer();
                return 1;
            }
            return 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (System.Exception x_7207dcd1bf8061ef) {
            ExchangeHost.ReportException(x_7207dcd1bf8061ef);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 when the variant's value is a boxed Vector4F and 0 otherwise, and writes no
    /// output.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_048c6454222c3ff2")]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0) {
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is not Aspose.CAD.Vector4F) {
            return 0;
        }
        return 1;
    }
    
    /// <summary>
    /// The other entry points cast the handle's object to the wrapper, but this one casts it to
    /// Vector4F itself, so it expects a handle to a plain Vector4F. On success the vector goes into
    /// a new wrapper, its handle goes to argOut_1, and the result is 1. A failed cast is reported
    /// and gives 0, so 0 here means failure, not "no match".
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_b2ea8fe78e40027c")]
    [CalleeHandlesException]
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
        try {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new Vector4FStruct((Aspose.CAD.Vector4F)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_b2ea8fe78e40027c) {
            ExchangeHost.ReportException(x_b2ea8fe78e40027c);
            return 0;
        }
    }
    
    /// <summary>
    /// Returns a handle to the System.Type of Vector4F itself, not of the wrapper; it takes no
    /// input. The result is 1 on success and 0 if the call fails.
    /// </summary>
    [UnmanagedCallersOnly(EntryPoint = $"{nameof(WrpCs_Vector4F_0B912E1E)}_DeCaAn_0c8740e43b4f06c5")]
    [CalleeHandlesException]
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Vector4F))
                .ToPointer();
            return 1;
        } catch (PyInterruptContextException) {
            return 0;
        } catch (System.Exception x_0c8740e43b4f06c5) {
            ExchangeHost.ReportException(x_0c8740e43b4f06c5);
            return 0;
        }
    }

} // type
} // namespace
} // namespace
