/*
 * Exposes two enums and one value struct from the GLB materials namespace to a native host through
 * static functions that pass only handles, ints and out-pointers. Each function turns incoming
 * handles into managed objects with GenericMarshaler or VariantMarshaler. It then tests, casts,
 * converts or calls the object and writes the result back through the out-pointer. Enum values
 * cross the boundary as plain ints. The struct crosses inside an SiApiStruct wrapper, which is
 * unwrapped through Value before each call. A PyInterruptContextException produces the failure
 * code without a report, while any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Numerics;
using System.Runtime.Loader;
using System.IO.Compression;
using System.Security.Cryptography;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose {
namespace WrpNs_CAD {
namespace WrpNs_FileFormats {
namespace WrpNs_GLB {
namespace WrpNs_Materials {
/// <summary>
/// Bridges KnownChannel, whose values travel to and from the host as their underlying int rather
/// than as object handles.
/// </summary>
public static class WrpCs_KnownCha_31ABE3FE
{
    /// <summary>
    /// Returns 1 and writes the int value when the variant holds a KnownChannel, 0 when it holds
    /// something else, and -1 when marshaling or the cast throws. The do/while(false) block lets a
    /// failed type test fall through to the final return 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            // The variant is resolved to a managed object first, so the type test below sees the
            // boxed value and not the raw variant struct.
            var arg_this = GenericMarshaler.ToVarInstance(arg_0);
            do
            {
                if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)
                {
                    var r_this = (global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)(arg_this);
                    *argOut_1 = (int)(r_this);
                    return 1;
                }
            } while (false);
        }
        catch (PyInterruptContextException __x)
        {
            return -1;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Works like btp_CastTo, but takes a plain object handle resolved through ToNotNullInstance
    /// instead of a variant. The result codes are the same: 1 match, 0 no match, -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            var arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)
            {
                var r_this = (global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)(arg_this);
                *argOut_1 = (int)(r_this);
                return 1;
            }
        }
        catch (PyInterruptContextException __x)
        {
            return -1;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Returns 1 if the handle's object is a KnownChannel, else 0. There is no try block, so an
    /// exception from ToNotNullInstance reaches the caller instead of turning into a result code.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
        if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Unboxes the handle's object as KnownChannel with no type test, so a wrong type surfaces as
    /// an exception. Unlike the cast functions, this returns 1 on success and 0 on any exception.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)((global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Boxes an int as KnownChannel and returns a handle to it. Enum casts do not check for defined
    /// members, so an int that matches no named value is still boxed, carrying that number.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the Type object of KnownChannel itself, needing no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Boxes the int as KnownChannel and asks for its runtime type. For an enum value this is
    /// always the enum type, so the result matches btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.GLB.Materials.KnownChannel)arg_self).GetType())).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }
}

/// <summary>
/// Same bridge as the KnownChannel class above, applied to KnownProperty. Return-code rules and int
/// marshaling are identical.
/// </summary>
public static class WrpCs_KnownPro_BD42E8CD
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var arg_this = GenericMarshaler.ToVarInstance(arg_0);
            do
            {
                // Matches only when the resolved object is a KnownProperty; any other object leads
                // to the return 0 below.
                if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)
                {
                    var r_this = (global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)(arg_this);
                    *argOut_1 = (int)(r_this);
                    return 1;
                }
            } while (false);
        }
        catch (PyInterruptContextException __x)
        {
            return -1;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return -1;
        }
        return 0;
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            var arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
            if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)
            {
                var r_this = (global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)(arg_this);
                *argOut_1 = (int)(r_this);
                return 1;
            }
        }
        catch (PyInterruptContextException __x)
        {
            return -1;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// No try block: exceptions from resolving the handle propagate to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        var arg_this = GenericMarshaler.ToNotNullInstance(arg_0);
        if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Returns 1 on success and 0 on any exception, including a handle whose object is not a
    /// KnownProperty.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)((global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)GenericMarshaler.ToObjInstance(arg_0));
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Any int is accepted and boxed as KnownProperty, whether or not it names a member.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Boxing to KnownProperty means GetType yields the enum type, not Int32.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((((global::Aspose.CAD.FileFormats.GLB.Materials.KnownProperty)arg_self).GetType())).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }
}

/// <summary>
/// Bridges the MaterialValue struct. Every instance handed to the host is boxed in an SiApiStruct
/// wrapper, and incoming self handles are cast back to that wrapper and read through Value.
/// Functions that return a handle return 0 on an exception.
/// </summary>
public static class WrpCs_Material_4949B68E
{
    /// <summary>
    /// Wraps a new SiApiStruct built with its parameterless constructor and returns a handle to it,
    /// or 0 if construction throws.
    /// </summary>
    public static nint ctor_000_MaterialValue()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>());
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Converts the variant to a managed object, lets MaterialValue.CreateFrom build the struct,
    /// and returns a handle to the wrapped result. A failed conversion or a rejected value gives 0.
    /// </summary>
    public static unsafe nint call_000_CreateFrom(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.CreateFrom(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt))));
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_Equals(nint arg_self, VariantArg* arg_0)
    {
        try
        {
            // Copies the struct out of the wrapper that the self handle refers to.
            var cpp_1 = ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GenericMarshaler.ToObjInstance(arg_self)).Value;
            // Kind 1 marks a variant whose GCHandle points at an SiApiStruct wrapper, so the
            // struct is read through Value. Any other kind treats the handle target as a boxed
            // MaterialValue and unboxes it directly. A target of the wrong type throws, which
            // yields false.
            var cpp_4 = (*arg_0).Kind == (sbyte)1 ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)GCHandle.FromIntPtr((*arg_0).Value).Target;
            return cpp_1.Equals(cpp_4);
        }
        catch (PyInterruptContextException __x)
        {
            return false;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return false;
        }
    }

    /// <summary>
    /// Returns the result of MaterialValue.AreEqual, or false if either argument fails to unwrap.
    /// Callers cannot tell that failure from a real inequality.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static unsafe bool call_000_AreEqual(VariantArg* arg_0, VariantArg* arg_1)
    {
        try
        {
            // Each argument is decoded with the same Kind rule as in call_000_Equals.
            var cpp_2 = (*arg_0).Kind == (sbyte)1 ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)GCHandle.FromIntPtr((*arg_0).Value).Target;
            var cpp_5 = (*arg_1).Kind == (sbyte)1 ? ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GCHandle.FromIntPtr((*arg_1).Value).Target).Value : (global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)GCHandle.FromIntPtr((*arg_1).Value).Target;
            // The refs point at the local copies, so AreEqual works on copies and never touches
            // the structs held by the wrappers.
            return global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue.AreEqual(ref cpp_2, ref cpp_5);
        }
        catch (PyInterruptContextException __x)
        {
            return false;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return false;
        }
    }

    public static nint call_000_ToTypeless(nint arg_self)
    {
        try
        {
            // The result of ToTypeless is boxed to object and turned into a host variant. If
            // anything fails, the function returns 0.
            return VariantMarshaler.FromVariant((object)((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GenericMarshaler.ToObjInstance(arg_self)).Value.ToTypeless(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    public static nint get_ValueType(nint arg_self)
    {
        try
        {
            // Returns a handle to the ValueType property's value taken from the unwrapped struct.
            return GenericMarshaler.FromObjInstance(((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GenericMarshaler.ToObjInstance(arg_self)).Value.ValueType);
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Tries five source types in order: MaterialValue itself, then float, Vector2, Vector3 and
    /// Vector4. The first match wins. Each numeric or vector match goes through MaterialValue's
    /// conversion from that type before being wrapped. For example, a boxed Vector3 fails the first
    /// three tests and is converted in the fourth. Anything else returns 0, and an exception
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var arg_this = GenericMarshaler.ToVarInstance(arg_0);
            do
            {
                if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)
                {
                    var r_this = (global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)(arg_this);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>(r_this)).ToPointer();
                    return 1;
                }

                if (arg_this is float)
                {
                    var r_this = (float)(arg_this);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>((global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)(r_this))).ToPointer();
                    return 1;
                }

                if (arg_this is Vector2)
                {
                    var r_this = (Vector2)(arg_this);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>((global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)(r_this))).ToPointer();
                    return 1;
                }

                if (arg_this is Vector3)
                {
                    var r_this = (Vector3)(arg_this);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>((global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)(r_this))).ToPointer();
                    return 1;
                }

                if (arg_this is Vector4)
                {
                    var r_this = (Vector4)(arg_this);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>((global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)(r_this))).ToPointer();
                    return 1;
                }
            } while (false);
        }
        catch (PyInterruptContextException __x)
        {
            return -1;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Converts the wrapped struct to the requested target type, which must be exactly float,
    /// Vector2, Vector3 or Vector4. The result is returned as a boxed object handle. Any other
    /// target returns 0, and a conversion that throws returns -1.
    /// </summary>
    public static unsafe int btp_CastFrom(nint arg_self, nint arg_0, void** argOut_1)
    {
        try
        {
            var arg_this = ((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)GenericMarshaler.ToObjInstance(arg_self)).Value;
            // The second handle must hold a System.Type; any other object makes this cast throw,
            // which yields -1.
            var r_target = (global::System.Type)GenericMarshaler.ToObjInstance(arg_0);
            // Types are compared by identity, so a derived or related type never matches.
            if (r_target == typeof(float))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((float)((float)(arg_this))).ToPointer();
                return 1;
            }

            if (r_target == typeof(Vector2))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Vector2)(arg_this)).ToPointer();
                return 1;
            }

            if (r_target == typeof(Vector3))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Vector3)(arg_this)).ToPointer();
                return 1;
            }

            if (r_target == typeof(Vector4))
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Vector4)(arg_this)).ToPointer();
                return 1;
            }
        }
        catch (PyInterruptContextException __x)
        {
            return -1;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// Unlike btp_CastTo, this accepts only an object that is already a MaterialValue and applies
    /// no conversion from floats or vectors. It returns 1 on a match, 0 on no match and -1 on an
    /// exception.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var arg_this = GenericMarshaler.ToVarNotNullInstance(arg_0);
            do
            {
                if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)
                {
                    var r_this = (global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)(arg_this);
                    *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>(r_this)).ToPointer();
                    return 1;
                }
            } while (false);
        }
        catch (PyInterruptContextException __x)
        {
            return -1;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return -1;
        }
        return 0;
    }

    /// <summary>
    /// No try block: an exception while resolving the variant propagates instead of producing 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        var arg_this = GenericMarshaler.ToVarNotNullInstance(arg_0);
        if (arg_this is global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)
        {
            return 1;
        }

        return 0;
    }

    /// <summary>
    /// Unboxes the handle's object as MaterialValue with no type test and rewraps it in a fresh
    /// SiApiStruct. It returns 1 on success, or 0 when the object is not a MaterialValue or any
    /// other exception occurs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromNotNullInstance((SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>)(new SiApiStruct<global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue>((global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }

    /// <summary>
    /// Writes a handle to the MaterialValue Type object, needing no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.Materials.MaterialValue)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException __x)
        {
            return 0;
        }
        catch (global::System.Exception __x)
        {
            ExchangeHost.ReportException(__x);
            return 0;
        }
    }
}
}
}
}
}
}
