/*
 * Exposes Aspose.CAD.Point to a native caller through flat static entry points that pass handles
 * instead of objects. Constructors and static operations build a point, wrap it in
 * SiApiStruct<Point> and return it through GenericMarshaler.FromNotNullInstance. Instance members
 * turn the incoming handle back into that wrapper with ToObjInstance and work on its Value.
 * Variant arguments arrive as VariantArg pointers whose Kind says whether the GCHandle target is
 * such a wrapper or a plain boxed value. Every entry point except btp_IsAssignable catches its own
 * exceptions, so a failure comes back as a zero, default or -1 result rather than an exception.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using Aspose.CAD;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;


////////////////////// DO NOT MODIFY ANY CODE IN THIS FILE, IT IS AUTO-GENERATED //////////////////////

namespace WrpNs_Aspose {
namespace WrpNs_CAD {

/// <summary>
/// Declares no fields; each point lives in the wrapper reached through a handle, so calls made on
/// the same handle see each other's changes.
/// </summary>
public static class WrpCs_Point_1C364F50 {

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::ctor_000_Point
    //     - Stub implementation
    public static System.IntPtr ctor_000_Point( System.Int32 arg_0, System.Int32 arg_1 )
    {
        // Failure handling used throughout: a PyInterruptContextException returns the failure
        // value without reporting, while any other exception goes to ExchangeHost.ReportException
        // first. The caller gets IntPtr.Zero in both cases, so the return value alone does not
        // tell them apart.
        try {
            // The two ints go straight to the Point constructor, and the result is placed in a
            // fresh wrapper, so the returned handle refers only to this new point.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(new Aspose.CAD.Point(arg_0, arg_1)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::ctor_001_Point
    //     - Stub implementation
    public unsafe static IntPtr ctor_001_Point( VariantArg* arg_0 )
    {
        try {
            // The Size argument is unpacked from the variant. When Kind is SiApiStruct, the handle
            // target is a wrapper and its Value is read. Otherwise the target is cast straight to
            // Size, and any other boxed type throws InvalidCastException, which lands in the
            // reporting catch below.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(new Aspose.CAD.Point(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Size>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Size)GCHandle.FromIntPtr(arg_0->Value).Target)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::ctor_002_Point
    //     - Stub implementation
    public static System.IntPtr ctor_002_Point( System.Int32 arg_0 )
    {
        try {
            // The single int is passed unchanged; Point's own one-argument constructor decides how
            // it becomes coordinates.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(new Aspose.CAD.Point(arg_0)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::ctor_003_Point
    //     - Stub implementation
    public static System.IntPtr ctor_003_Point(  )
    {
        try {
            // Uses the wrapper's parameterless constructor, so the stored point is whatever that
            // wrapper starts with, not a value supplied by the caller.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>());

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::call_000_Offset
    //     - Stub implementation
    public unsafe static void call_000_Offset( System.IntPtr arg_self, VariantArg* arg_0 )
    {
        // Offset runs on the wrapper's Value, so the stored point itself moves. The argument is
        // unpacked like the Size in ctor_001_Point, but as a Point. Because the receiver and the
        // argument are evaluated before the call, a failed unpack leaves the point unchanged and
        // is only reported, since a void method has no status to return.
        try {
            ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Point)GCHandle.FromIntPtr(arg_0->Value).Target);
        } catch (PyInterruptContextException) {

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::call_001_Offset
    //     - Stub implementation
    public static void call_001_Offset( System.IntPtr arg_self, System.Int32 arg_0, System.Int32 arg_1 )
    {
        // Same in-place Offset with two int deltas; a handle that is not a Point wrapper fails in
        // the cast and is only reported.
        try {
            ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Offset(arg_0, arg_1);
        } catch (PyInterruptContextException) {

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::call_000_Add
    //     - Stub implementation
    public unsafe static System.IntPtr call_000_Add( VariantArg* arg_0, VariantArg* arg_1 )
    {
        try {
            // arg_0 is unpacked as a Point and arg_1 as a Size, each by its own Kind, so either
            // one may be a wrapper or a boxed value independently. Neither input is changed; the
            // sum goes into a new wrapper behind a new handle.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(Aspose.CAD.Point.Add(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Point)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Size>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.CAD.Size)GCHandle.FromIntPtr(arg_1->Value).Target)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::call_000_Subtract
    //     - Stub implementation
    public unsafe static System.IntPtr call_000_Subtract( VariantArg* arg_0, VariantArg* arg_1 )
    {
        try {
            // Mirror of call_000_Add using Point.Subtract, with the same unpacking and a fresh
            // result handle.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(Aspose.CAD.Point.Subtract(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Point>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.Point)GCHandle.FromIntPtr(arg_0->Value).Target, arg_1->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.Size>)GCHandle.FromIntPtr(arg_1->Value).Target).Value : (Aspose.CAD.Size)GCHandle.FromIntPtr(arg_1->Value).Target)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::call_000_Ceiling
    //     - Stub implementation
    public unsafe static System.IntPtr call_000_Ceiling( VariantArg* arg_0 )
    {
        try {
            // Ceiling, Round and Truncate take a PointF, unpacked like the other variant
            // arguments, and return an integer Point in a new wrapper. The rounding rule belongs
            // to Aspose.CAD.Point itself.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(Aspose.CAD.Point.Ceiling(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::call_000_Round
    //     - Stub implementation
    public unsafe static System.IntPtr call_000_Round( VariantArg* arg_0 )
    {
        try {
            // Same shape as call_000_Ceiling, with Point.Round doing the conversion.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(Aspose.CAD.Point.Round(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::call_000_Truncate
    //     - Stub implementation
    public unsafe static System.IntPtr call_000_Truncate( VariantArg* arg_0 )
    {
        try {
            // Same shape again, with Point.Truncate doing the conversion.
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(Aspose.CAD.Point.Truncate(arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Aspose.CAD.PointF>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : (Aspose.CAD.PointF)GCHandle.FromIntPtr(arg_0->Value).Target)));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::get_IsEmpty
    //     - Stub implementation
    [return: MarshalAs(UnmanagedType.I1)]
    public static System.Boolean get_IsEmpty( System.IntPtr arg_self )
    {
        try {
            // The MarshalAs attribute makes the bool cross the boundary as one byte. On failure
            // the default false comes back, which the caller cannot tell apart from a point that
            // is not empty.
            return ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.IsEmpty;

        } catch (PyInterruptContextException) {
            return default;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return default;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::get_X
    //     - Stub implementation
    public static System.Int32 get_X( System.IntPtr arg_self )
    {
        try {
            // On failure this returns 0, the same value as a real X of 0.
            return ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.X;

        } catch (PyInterruptContextException) {
            return default;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return default;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::set_X
    //     - Stub implementation
    public static void set_X( System.IntPtr arg_self, System.Int32 arg_0 )
    {
        // Assigns through Value in place, so later get_X calls on the same handle see the new
        // value; set_Y below works the same way. A bad handle is only reported.
        try {
            ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.X = arg_0;
        } catch (PyInterruptContextException) {

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::get_Y
    //     - Stub implementation
    public static System.Int32 get_Y( System.IntPtr arg_self )
    {
        try {
            return ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y;

        } catch (PyInterruptContextException) {
            return default;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return default;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::set_Y
    //     - Stub implementation
    public static void set_Y( System.IntPtr arg_self, System.Int32 arg_0 )
    {
        try {
            ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value.Y = arg_0;
        } catch (PyInterruptContextException) {

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::getsa_Empty
    //     - Stub implementation
    public static System.IntPtr getsa_Empty(  )
    {
        try {
            // Reads the static Empty each time and puts it in its own new wrapper, so every call
            // hands out a separate handle.
            var retVal = Aspose.CAD.Point.Empty;
            return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(retVal));

        } catch (PyInterruptContextException) {
            return System.IntPtr.Zero;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return System.IntPtr.Zero;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::btp_CastTo
    //     - Stub implementation
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Return codes shared by the btp_ cast helpers: 1 means *argOut_1 now holds a new handle,
        // 0 means the value is not a Point and the output is untouched, and -1 means an exception
        // occurred.
        try {
            // If this comes back null, the type pattern below fails and 0 is returned rather than
            // an error.
            var val = GenericMarshaler.ToVarInstance(arg_0);
            if (val is Aspose.CAD.Point val0) {
                var obj = val0;
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>(obj)).ToPointer();
                return 1;
            }
            return 0;

        } catch (PyInterruptContextException) {
            return -1;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return -1;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::btp_CastFrom
    //     - Stub implementation
    public unsafe static int btp_CastFrom(IntPtr arg_self, IntPtr arg_0, void** argOut_1)
    {
        try {
            // The ref binds self to the stored point in the wrapper, so the conversions below read
            // its current value.
            ref var self = ref ((SiApiStruct<Aspose.CAD.Point>)GenericMarshaler.ToObjInstance(arg_self)).Value;
            // arg_0 must be a handle to a System.Type. Anything else makes this cast throw, so -1
            // is returned after reporting.
            var t = (Type)GenericMarshaler.ToObjInstance(arg_0);
            // Types are compared exactly. For example, typeof(PointF) gives 1 with a handle to the
            // converted PointF, while typeof(object) gives 0. Results are sent out through
            // FromObjInstance, not inside an SiApiStruct wrapper.
            if (t == typeof(Aspose.CAD.Size)) {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.Size)self).ToPointer();
                return 1;
            }
            if (t == typeof(Aspose.CAD.PointF)) {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.PointF)self).ToPointer();
                return 1;
            }
            return 0;

        } catch (PyInterruptContextException) {
            return -1;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return -1;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::btp_CastAs
    //     - Stub implementation
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
        try {
            object v;
            // Uses the NotNull variant of the conversion, unlike btp_CastTo.
            var val = GenericMarshaler.ToVarNotNullInstance(arg_0);
            if (val is Aspose.CAD.Point) {
                v = (Aspose.CAD.Point)val;
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>((Aspose.CAD.Point)v)).ToPointer();
                return 1;
            }
            return 0;

        } catch (PyInterruptContextException) {
            return -1;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return -1;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::btp_IsAssignable
    //     - Stub implementation
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        // There is no try block here, so an exception from ToVarNotNullInstance is neither caught
        // nor reported by this method and goes straight out. Only a Point value gives 1.
        if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.CAD.Point)) {
            return 0;
        }
        return 1;
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::btp_ReInterpretObj
    //     - Stub implementation
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        // Unlike the cast helpers, this assumes the object is a Point and unboxes it directly. A
        // different type throws InvalidCastException and null throws NullReferenceException; both
        // are reported, and 0 is the only failure code.
        try {
            *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<Aspose.CAD.Point>((Aspose.CAD.Point)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;

        } catch (PyInterruptContextException) {
            return 0;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return 0;
        }
    }

    // function ns::WrpNs_Aspose::WrpNs_CAD::``Point_1C364F50``::btp_TypeOf
    //     - Stub implementation
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        // Returns a handle to the Type object for Point, the kind of value btp_CastFrom expects in
        // arg_0. The result is 1 on success and 0 if marshalling fails.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.Point)).ToPointer();
            return 1;

        } catch (PyInterruptContextException) {
            return 0;

        } catch (System.Exception ex__) {
            ExchangeHost.ReportException(ex__);
            return 0;
        }
    }
}
}
}
