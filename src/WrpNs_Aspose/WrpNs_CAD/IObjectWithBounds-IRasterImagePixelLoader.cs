/*
 * Exposes members of several Aspose.CAD interfaces (IObjectWithBounds, IPartialArgb32PixelLoader,
 * IPartialPixelLoader, IPartialRawDataLoader, IPsdColorPalette and IRasterImagePixelLoader) as
 * static entry points that take raw handles and VariantArg pointers instead of managed references.
 * Every property getter and Process/LoadPartialPixels wrapper resolves arg_self through
 * GenericMarshaler, casts it to the interface, calls the member and converts the result back to a
 * handle or primitive. Struct values cross the boundary either wrapped in SiApiStruct<T> or as
 * boxed values behind a GCHandle. Apart from btp_IsAssignable, every method turns exceptions into
 * a default return value, passing all but PyInterruptContextException to
 * ExchangeHost.ReportException. No class keeps state, so calls may come in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.PyGC;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD
{
/// <summary>IObjectWithBounds interface marshaler.</summary>
public static class WrpCs_IObjectW_7F1F98B8
{
    /// <summary>
    /// Reads Size from the object behind arg_self. Size is a struct, so it is wrapped in
    /// SiApiStruct&lt;Size&gt; and that wrapper goes to FromNotNullInstance, which produces the
    /// IntPtr returned to the caller. The caller therefore gets a handle to a wrapper object, not
    /// the raw struct bytes.
    /// </summary>
    public static global::System.IntPtr get_Size(global::System.IntPtr arg_self)
    {
        try
        {
            // If arg_self resolves to an object that does not implement IObjectWithBounds, the
            // interface cast throws InvalidCastException, which the general catch below reports.
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Size>((global::Aspose.CAD.Size)((global::Aspose.CAD.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Size));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt gives the same zero handle as any other failure but skips
            // ReportException, so this method reports nothing for it.
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception ex)
        {
            // The exception goes to ExchangeHost.ReportException and a zero handle is returned.
            // The return value alone carries no detail about the error.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Works like get_Size, but wraps the Rectangle from Bounds in SiApiStruct&lt;Rectangle&gt;
    /// before converting it to a handle.
    /// </summary>
    public static global::System.IntPtr get_Bounds(global::System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Rectangle>((global::Aspose.CAD.Rectangle)((global::Aspose.CAD.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Bounds));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// Width is an Int32 and is returned directly with no wrapping. On failure the method returns
    /// 0, which looks the same as a real width of 0, so only a reported exception tells the two
    /// apart.
    /// </summary>
    public static global::System.Int32 get_Width(global::System.IntPtr arg_self)
    {
        try
        {
            // The cast is evaluated before the property read, so a wrong-type handle fails here
            // and never reaches Width.
            return ((global::Aspose.CAD.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // A zero width is the result for both an interrupt and a normal exception; only the
            // second path reports.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Mirrors get_Width for Height, with the same 0 result on failure.
    /// </summary>
    public static global::System.Int32 get_Height(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.IObjectWithBounds)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Return protocol for btp_CastTo: 1 means *argOut_1 now holds a handle to the value, 0 means
    /// the value is not an IObjectWithBounds and *argOut_1 is left unwritten, and -1 means an
    /// exception was caught.
    /// </summary>
    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // ToVarInstance, not ToVarNotNullInstance, is used here so that a null argument can
            // reach the explicit null branch below.
            object arg_0_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            // Null counts as a successful cast: FromObjInstance(null) is stored and 1 returned. So
            // btp_CastTo(null) reports success while the type test in btp_CastAs cannot match
            // null.
            if (arg_0_value is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                return 1;
            }

            // The pattern test is true only for a non-null object implementing IObjectWithBounds.
            // The matched reference is converted back to a handle rather than the original
            // argument.
            if (arg_0_value is global::Aspose.CAD.IObjectWithBounds object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            // A non-null value of an unrelated type ends here with 0, and the output pointer keeps
            // whatever it held before.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Unlike the property getters, which return a zero value, the cast helpers signal an
            // exception with -1, distinct from the 0 for a type mismatch.
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses ToVarNotNullInstance and has no null branch. An 'is' pattern never matches null, so if
    /// a null value reaches the test the method returns 0 instead of the 1 btp_CastTo gives.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // On a match, the matched object is converted to a handle and written out, and 1 is
            // returned.
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IObjectWithBounds object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 if the argument is an IObjectWithBounds and 0 otherwise. There is no try block, so
    /// an exception thrown while converting arg_0 leaves this method instead of becoming a return
    /// code.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IObjectWithBounds))
        {
            return 0;
        }

        return 1;
    }

                /// <summary>
                /// Writes a handle to the Type object for IObjectWithBounds into *argOut_0. This
                /// helper returns 1 on success and 0 on any caught exception; it has no -1 code.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.IObjectWithBounds)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Failure here, interrupt or not, returns 0, which is also the only failure code this
            // helper has.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
/// <summary>IPartialArgb32PixelLoader interface marshaler</summary>
public static class WrpCs_IPartial_24305EE0
{

    /// <summary>
    /// Forwards Process to the loader behind arg_self with the arguments Rectangle, array, Point,
    /// Point. Each struct argument is decoded from its VariantArg: if Kind is SiApiStruct, the
    /// GCHandle target is an SiApiStruct&lt;T&gt; and its Value is taken. Otherwise the target is
    /// cast straight to T, which unboxes it. For example, a Point sent as a wrapper takes the first
    /// branch, and a boxed Point takes the second. Arguments are converted left to right, so a
    /// failure on arg_0 stops the later conversions and the call itself.
    /// </summary>
    public static unsafe void call_000_Process(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
    {
        // The array argument is built by SiApiArray_A4A29720.ToProtoArray with
        // PyExceptionOrigin.PyInterrupt. The method returns void, so the caller learns of a
        // failure only through ReportException or the interrupt path.
        try
        {
            ((global::Aspose.CAD.IPartialArgb32PixelLoader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, Aspose.WrpGen.Generic.SiApiArray_A4A29720.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt simply abandons the call; Process may not have run, and nothing is
            // reported.
            return;
        }
        catch (global::System.Exception ex)
        {
            // Exceptions thrown by Process itself, or by an argument cast, such as unboxing a null
            // target in the non-wrapper branch, are reported here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }
                /// <summary>
                /// Same null-accepting cast protocol as the IObjectWithBounds helper (1 match or
                /// null, 0 mismatch, -1 exception), tested against IPartialArgb32PixelLoader.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_0_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            if (arg_0_value is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                return 1;
            }

            // Only objects implementing IPartialArgb32PixelLoader pass; the handle written out is
            // made from the matched reference.
            if (arg_0_value is global::Aspose.CAD.IPartialArgb32PixelLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Rejects null by the nature of the 'is' test, unlike btp_CastTo above.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPartialArgb32PixelLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Pure type test with no exception handling. A conversion exception escapes to the caller.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPartialArgb32PixelLoader))
        {
            return 0;
        }

        return 1;
    }

            /// <summary>
            /// Returns a handle to typeof(IPartialArgb32PixelLoader), using the 1/0 success codes.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.IPartialArgb32PixelLoader)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
/// <summary>IPartialPixelLoader interface marshaler</summary>
public static class WrpCs_IPartial_6B8CC122
{

    /// <summary>
    /// Same argument decoding and order as the Argb32 loader's Process: Rectangle, array, Point,
    /// Point. The array here, however, is built by SiApiArray_ED275232.ToProtoArray, a different
    /// converter class from the one used for IPartialArgb32PixelLoader. Struct arguments accept
    /// either an SiApiStruct wrapper or a boxed value, chosen by Kind.
    /// </summary>
    public static unsafe void call_000_Process(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
    {
        try
        {
            ((global::Aspose.CAD.IPartialPixelLoader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, Aspose.WrpGen.Generic.SiApiArray_ED275232.ToProtoArray(arg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt path returns without reporting, leaving the caller no value to
            // inspect.
            return;
        }
        catch (global::System.Exception ex)
        {
            // Any other exception from argument decoding or from Process ends up in
            // ReportException, and the method returns normally.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }
                /// <summary>
                /// Null-tolerant cast for IPartialPixelLoader, following the same 1/0/-1 return
                /// codes.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_0_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            if (arg_0_value is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                return 1;
            }

            // A match writes a fresh handle for the matched object; a mismatch falls through to 0.
            if (arg_0_value is global::Aspose.CAD.IPartialPixelLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 only for a non-null IPartialPixelLoader. If a null value reaches the 'is' test,
    /// the result is 0.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPartialPixelLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Type test only; exceptions from ToVarNotNullInstance are not caught here.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPartialPixelLoader))
        {
            return 0;
        }

        return 1;
    }

            /// <summary>
            /// Publishes the IPartialPixelLoader Type object as a handle; 0 signals a caught
            /// exception.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.IPartialPixelLoader)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
/// <summary>IPartialRawDataLoader interface marshaler</summary>
public static class WrpCs_IPartial_BFB7841F
{

    /// <summary>
    /// This Process takes its data as bytes: arg_1 is a PyBytesArg pointer rather than a VariantArg
    /// and is turned into a byte array by GenericMarshaler.ToBytes. The rectangle and both points
    /// are decoded with the same Kind check used by the other loaders, and the call order of
    /// conversions is left to right.
    /// </summary>
    public static unsafe void call_000_Process(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyBytesArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3)
    {
        try
        {
            ((global::Aspose.CAD.IPartialRawDataLoader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Nothing is reported for an interrupt, and the partial data is not processed if it
            // happened before the call.
            return;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }

    /// <summary>
    /// Overload of the raw-data Process that adds a fifth argument. arg_4 is a plain handle
    /// resolved with ToObjInstance and cast to LoadOptions, not a VariantArg. The cast is a
    /// reference cast, so a null result is passed through as null, while an object of another type
    /// throws InvalidCastException, which the general catch reports.
    /// </summary>
    public static unsafe void call_001_Process(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyBytesArg* arg_1, Aspose.WrpGen.Interop.VariantArg* arg_2, Aspose.WrpGen.Interop.VariantArg* arg_3, global::System.IntPtr arg_4)
    {
        try
        {
            ((global::Aspose.CAD.IPartialRawDataLoader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Process((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, global::Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_1), (*arg_2).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_2).Value).Target, (*arg_3).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Point>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target).Value : (Aspose.CAD.Point)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_3).Value).Target, (global::Aspose.CAD.LoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_4));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // As in the four-argument overload, an interrupt returns silently and the caller
            // cannot tell whether Process ran.
            return;
        }
        catch (global::System.Exception ex)
        {
            // Exceptions from the LoadOptions cast or from Process land here.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }
                /// <summary>
                /// Cast helper for IPartialRawDataLoader. Null still yields 1 together with the
                /// converted null handle.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_0_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            if (arg_0_value is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                return 1;
            }

            // Objects implementing IPartialRawDataLoader are re-exported through FromObjInstance;
            // the caller owns the resulting handle in the same way as for any other output.
            if (arg_0_value is global::Aspose.CAD.IPartialRawDataLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Non-null-only cast; returns 0 for a mismatch and -1 for a caught exception.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPartialRawDataLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// 1 or 0 by type alone. This is the one helper in the class without a try block.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPartialRawDataLoader))
        {
            return 0;
        }

        return 1;
    }

            /// <summary>
            /// Writes a handle to typeof(IPartialRawDataLoader) into *argOut_0, or returns 0 on
            /// failure.
            /// </summary>
            public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.IPartialRawDataLoader)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
/// <summary>IPsdColorPalette interface marshaler.</summary>
public static class WrpCs_IPsdColo_6ED0C61C
{
    /// <summary>
    /// TransparentIndex is an Int16 returned unchanged. On failure the method returns 0, which is
    /// also a valid index value, so a 0 result does not by itself prove success.
    /// </summary>
    public static global::System.Int16 get_TransparentIndex(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.IPsdColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransparentIndex;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The bool return is marshaled as a single byte (UnmanagedType.I1) rather than the default
    /// four-byte form, so the native side must read one byte. Failure returns false, the same as a
    /// palette without a transparent color.
    /// </summary>
    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool get_HasTransparentColor(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.IPsdColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasTransparentColor;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // Interrupts yield false with no report.
            return false;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return false;
        }
    }

    /// <summary>
    /// TransparentColor is a Color struct and is wrapped in SiApiStruct&lt;Color&gt; before
    /// becoming a handle, as the bounds getters do. Failure returns IntPtr.Zero.
    /// </summary>
    public static global::System.IntPtr get_TransparentColor(global::System.IntPtr arg_self)
    {
        try
        {
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.PyGC.WrpValueTypes.SiApiStruct<global::Aspose.CAD.Color>((global::Aspose.CAD.Color)((global::Aspose.CAD.IPsdColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TransparentColor));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// The palette's RawEntries byte array is fetched first and then converted by
    /// GenericMarshaler.FromBytes. Any exception from either step gives IntPtr.Zero.
    /// </summary>
    public static global::System.IntPtr get_RawEntries(global::System.IntPtr arg_self)
    {
        try
        {
            // The array is held in a local so the property is read once, before conversion begins.
            byte[] value_2 = ((global::Aspose.CAD.IPsdColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RawEntries;
            return global::Aspose.WrpGen.Interop.GenericMarshaler.FromBytes(value_2);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return global::System.IntPtr.Zero;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return global::System.IntPtr.Zero;
        }
    }

    /// <summary>
    /// RawEntriesCount is returned as a plain Int32, with 0 on failure, which is the same value an
    /// empty palette count would show.
    /// </summary>
    public static global::System.Int32 get_RawEntriesCount(global::System.IntPtr arg_self)
    {
        try
        {
            return ((global::Aspose.CAD.IPsdColorPalette)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RawEntriesCount;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

                /// <summary>
                /// Same null-accepting cast protocol, applied to IPsdColorPalette.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_0_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            if (arg_0_value is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                return 1;
            }

            // A match on IPsdColorPalette returns 1 with a new handle; other non-null types return
            // 0.
            if (arg_0_value is global::Aspose.CAD.IPsdColorPalette object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Here null does not count as a successful cast, which differs from btp_CastTo.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPsdColorPalette object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uncaught conversion exceptions propagate from this type test.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IPsdColorPalette))
        {
            return 0;
        }

        return 1;
    }

                /// <summary>
                /// Returns the IPsdColorPalette Type handle through *argOut_0; 1 success, 0
                /// failure.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.IPsdColorPalette)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
/// <summary>IRasterImagePixelLoader interface marshaler</summary>
public static class WrpCs_IRasterI_64232C93
{

    /// <summary>
    /// Calls LoadPartialPixels on the loader behind arg_self. The rectangle is decoded with the
    /// SiApiStruct-or-boxed rule. arg_1 is resolved with ToVarInstance and cast to
    /// IPartialPixelLoader: a null value casts without error and is passed on as null, while an
    /// object not implementing the interface throws InvalidCastException before LoadPartialPixels
    /// runs.
    /// </summary>
    public static unsafe void call_000_LoadPartialPixels(global::System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
        try
        {
            ((global::Aspose.CAD.IRasterImagePixelLoader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LoadPartialPixels((*arg_0).Kind == Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((Aspose.PyGC.WrpValueTypes.SiApiStruct<Aspose.CAD.Rectangle>)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target).Value : (Aspose.CAD.Rectangle)System.Runtime.InteropServices.GCHandle.FromIntPtr((*arg_0).Value).Target, (global::Aspose.CAD.IPartialPixelLoader)global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_1));
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns without reporting, and the pixel request may not have been
            // made.
            return;
        }
        catch (global::System.Exception ex)
        {
            // Exceptions from decoding, the casts or LoadPartialPixels are reported, and the void
            // method returns normally.
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return;
        }
    }
                /// <summary>
                /// Null-tolerant cast for IRasterImagePixelLoader with the shared 1/0/-1 return
                /// codes.
                /// </summary>
                public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object arg_0_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

            if (arg_0_value is null)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_0_value).ToPointer();
                return 1;
            }

            // Only an IRasterImagePixelLoader instance is written to *argOut_1; other types leave
            // it untouched.
            if (arg_0_value is global::Aspose.CAD.IRasterImagePixelLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Non-null type match for IRasterImagePixelLoader; an exception gives -1.
    /// </summary>
    public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IRasterImagePixelLoader object_3)
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(object_3).ToPointer();
                return 1;
            }

            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Type test with no exception handling, returning 1 or 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
        if (!(global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is global::Aspose.CAD.IRasterImagePixelLoader))
        {
            return 0;
        }

        return 1;
    }

                /// <summary>
                /// Produces a handle to typeof(IRasterImagePixelLoader); 0 means an exception was
                /// caught.
                /// </summary>
                public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.IRasterImagePixelLoader)).ToPointer();
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return 0;
        }
    }

}
}
