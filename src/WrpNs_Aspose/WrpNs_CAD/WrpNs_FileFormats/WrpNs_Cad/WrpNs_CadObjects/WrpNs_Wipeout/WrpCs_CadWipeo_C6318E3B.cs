/*
 * Exposes Aspose.CAD CadWipeout objects to a foreign caller through static entry points that take
 * and return opaque IntPtr handles. The constructor entry creates a CadWipeout and returns its
 * handle. Paired get_ and set_ functions turn a handle back into the object with
 * GenericMarshaler.ToObjInstance, cast it, and read or write one property, marshalling points,
 * strings and bools through GenericMarshaler. Every entry except btp_IsAssignable wraps its work
 * in try/catch: a general exception goes to ExchangeHost.ReportException, a
 * PyInterruptContextException is swallowed without a report, and control then reaches a fixed
 * fallback. The btp_ functions cast, test or reinterpret a handle against CadWipeout and report
 * the outcome as integer codes.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;



namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects.WrpNs_Wipeout;




/// <summary>
/// Holds no state of its own. Each call resolves its handle afresh, so the accessors can be called
/// in any order once a CadWipeout handle exists, whether it came from ctor_000_CadWipeout or from a
/// cast function below.
/// </summary>
public static class WrpCs_CadWipeo_C6318E3B
{
    /// <summary>
    /// ctor CadWipeout()
    /// </summary>
    
    public static IntPtr ctor_000_CadWipeout()
    {
        // The instance is created inside the try, so a constructor exception is reported here
        // rather than leaving the method, and the caller receives IntPtr.Zero instead of a handle.
        try
        {
            // FromNotNullInstance fits here because a freshly constructed object is never null.
            // The handle it returns is the kind of value every accessor below expects as arg_self.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout());
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            // Exceptions from the CadWipeout constructor or from marshalling reach this point. An
            // interrupt exception caught just above skips the report but still ends at the same
            // zero return.
            ExchangeHost.ReportException(exn);
        }
        // Reached only after a caught exception, so a zero handle marks a failed construction.
        return IntPtr.Zero;
    }

    /// <summary>
    /// prop ClassVersion{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static int get_ClassVersion(IntPtr arg_self)
    {
        // ClassVersion is declared on CadWipeoutBase. The object is first cast to CadWipeout,
        // which checks the handle's actual type, and only then widened to the base class; the
        // widening cast itself cannot fail.
        try
        {
            // If arg_self refers to an object that is not a CadWipeout, the first cast throws
            // InvalidCastException. That exception is reported below and the method returns 0.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClassVersion;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // 0 is also a possible ClassVersion, so a 0 result alone does not separate success from
        // failure; only the reported exception does.
        return 0;
    }

    /// <summary>
    /// prop ClassVersion{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_ClassVersion(IntPtr arg_self, int arg_0)
    {
        // Uses the same two-step cast as the getter and checks no range itself, so a value such as
        // -5 goes straight to the ClassVersion property.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClassVersion = arg_0;
            // If the cast throws, this assignment never runs. Control leaves through a catch block
            // to the end of the method, and the caller gets no return code either way.
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            // Exceptions thrown by the ClassVersion property setter itself are reported here as
            // well as cast failures.
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop InsertionPoint{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static IntPtr get_InsertionPoint(IntPtr arg_self)
    {
        // InsertionPoint holds a Cad3DPoint object, so the getter returns a handle made by
        // FromObjInstance rather than a plain numeric value.
        try
        {
            return
                GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .InsertionPoint);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            // A wrong-typed arg_self ends here through InvalidCastException, as in the
            // ClassVersion getter.
            ExchangeHost.ReportException(exn);
        }
        // IntPtr.Zero is returned only after a caught exception.
        return IntPtr.Zero;
    }

    /// <summary>
    /// prop InsertionPoint{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_InsertionPoint(IntPtr arg_self, IntPtr arg_0)
    {
        // The new value arrives as a handle, is resolved with ToObjInstance and is cast to
        // Cad3DPoint. A handle to any other type throws InvalidCastException, and nothing is
        // assigned.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .InsertionPoint = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            // Both the arg_self cast and the arg_0 cast can fail into this report, so a maintainer
            // has to check both handles when it fires.
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop VectorU{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static IntPtr get_VectorU(IntPtr arg_self)
    {
        try
        {
            // Same path as InsertionPoint: resolve arg_self, widen to CadWipeoutBase, read the
            // Cad3DPoint-valued VectorU, and wrap the result as a handle.
            return
                GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .VectorU);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // Zero handle after a caught exception.
        return IntPtr.Zero;
    }

    /// <summary>
    /// prop VectorU{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_VectorU(IntPtr arg_self, IntPtr arg_0)
    {
        // VectorU takes the same Cad3DPoint type as InsertionPoint, so a handle obtained from
        // get_InsertionPoint resolves to a type this cast accepts.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .VectorU = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop VectorV{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static IntPtr get_VectorV(IntPtr arg_self)
    {
        try
        {
            // Mirrors get_VectorU, reading VectorV instead.
            return
                GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .VectorV);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // Zero handle after a caught exception.
        return IntPtr.Zero;
    }

    /// <summary>
    /// prop VectorV{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_VectorV(IntPtr arg_self, IntPtr arg_0)
    {
        // Mirrors set_VectorU. arg_0 must resolve to a Cad3DPoint, or the cast throws and nothing
        // is stored.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .VectorV = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ImageSizeInPixels{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static IntPtr get_ImageSizeInPixels(IntPtr arg_self)
    {
        try
        {
            // Unlike the vector properties, ImageSizeInPixels is typed Cad2DPoint, and the handle
            // returned here wraps that type.
            return
                GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageSizeInPixels);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // Zero handle after a caught exception.
        return IntPtr.Zero;
    }

    /// <summary>
    /// prop ImageSizeInPixels{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_ImageSizeInPixels(IntPtr arg_self, IntPtr arg_0)
    {
        // arg_0 is cast to Cad2DPoint here, not to Cad3DPoint as in the vector and insertion-point
        // setters, so handles from those getters are checked against a different type.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageSizeInPixels = (global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ImageDefReference{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static IntPtr get_ImageDefReference(IntPtr arg_self)
    {
        try
        {
            // String properties go through GenericMarshaler.FromString, which receives
            // PyExceptionOrigin.PyInterrupt along with the string value, instead of
            // FromObjInstance.
            return
                GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageDefReference, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // IntPtr.Zero after a caught exception.
        return IntPtr.Zero;
    }

    /// <summary>
    /// prop ImageDefReference{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static unsafe void set_ImageDefReference(IntPtr arg_self, PyStringArg* arg_0)
    {
        // The method is unsafe because arg_0 is a raw PyStringArg pointer.
        // GenericMarshaler.ToString converts it into a managed string before assignment, so this
        // method keeps no copy of the pointer itself.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageDefReference = GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ImageDisplayProp{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static short get_ImageDisplayProp(IntPtr arg_self)
    {
        try
        {
            // ImageDisplayProp travels as a 16-bit short in both directions, so only values from
            // -32768 to 32767 can pass through this interface.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageDisplayProp;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // 0 after a caught exception, which is also a valid short value.
        return 0;
    }

    /// <summary>
    /// prop ImageDisplayProp{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_ImageDisplayProp(IntPtr arg_self, short arg_0)
    {
        // arg_0 is stored exactly as received, with no masking or range check in this method.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageDisplayProp = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ClippingState{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static short get_ClippingState(IntPtr arg_self)
    {
        try
        {
            // Same short-valued pattern as ImageDisplayProp, applied to ClippingState.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClippingState;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        return 0;
    }

    /// <summary>
    /// prop ClippingState{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_ClippingState(IntPtr arg_self, short arg_0)
    {
        // No check that the short is a meaningful clipping state; the value is passed as given.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClippingState = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop WipeoutBrightness{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static short get_WipeoutBrightness(IntPtr arg_self)
    {
        try
        {
            // WipeoutBrightness is read as a short. A stored value of 50 comes back as 50, while a
            // failure comes back as 0.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .WipeoutBrightness;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        return 0;
    }

    /// <summary>
    /// prop WipeoutBrightness{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_WipeoutBrightness(IntPtr arg_self, short arg_0)
    {
        // No clamping here: a value such as 200 or -1 is handed to WipeoutBrightness unchanged.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .WipeoutBrightness = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop WipeoutContrast{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static short get_WipeoutContrast(IntPtr arg_self)
    {
        try
        {
            // Same short-valued read as WipeoutBrightness, for WipeoutContrast.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .WipeoutContrast;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        return 0;
    }

    /// <summary>
    /// prop WipeoutContrast{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_WipeoutContrast(IntPtr arg_self, short arg_0)
    {
        // WipeoutContrast is assigned unchanged; any limit would have to come from the property
        // itself.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .WipeoutContrast = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop Fade{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static short get_Fade(IntPtr arg_self)
    {
        try
        {
            // Fade follows the same short-valued pattern and the same 0 fallback.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .Fade;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        return 0;
    }

    /// <summary>
    /// prop Fade{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_Fade(IntPtr arg_self, short arg_0)
    {
        // Fade is assigned as received, with the same two-step cast on arg_self.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .Fade = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ImageDefReactorReference{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static IntPtr get_ImageDefReactorReference(IntPtr arg_self)
    {
        try
        {
            // Same string path as get_ImageDefReference, applied to ImageDefReactorReference.
            return
                GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageDefReactorReference, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        return IntPtr.Zero;
    }

    /// <summary>
    /// prop ImageDefReactorReference{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static unsafe void set_ImageDefReactorReference(IntPtr arg_self, PyStringArg* arg_0)
    {
        // Same PyStringArg-to-string conversion as set_ImageDefReference.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ImageDefReactorReference = GenericMarshaler.ToString(arg_0);
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ClippingMode{get;set;}
    /// PropertyDeclaringType:CadWipeout, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_ClippingMode(IntPtr arg_self)
    {
        // ClippingMode is declared on CadWipeout itself. Only the single cast is needed here,
        // unlike the CadWipeoutBase properties above.
        try
        {
            // The return attribute marshals the bool as a one-byte I1 value, so the caller reads 1
            // or 0 in a single byte rather than a four-byte Win32 BOOL.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClippingMode;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // default(bool) is false, so a failed read looks the same as a ClippingMode of false.
        return default(bool);
    }

    /// <summary>
    /// prop ClippingMode{get;set;}
    /// PropertyDeclaringType:CadWipeout, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_ClippingMode(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
        // arg_0 is also declared as a one-byte I1 bool, so the caller has to pass it in that
        // width.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClippingMode = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ClippingBoundaryType{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static short get_ClippingBoundaryType(IntPtr arg_self)
    {
        try
        {
            // ClippingBoundaryType is another short-valued CadWipeoutBase property that uses the
            // same cast and 0 fallback.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClippingBoundaryType;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        return 0;
    }

    /// <summary>
    /// prop ClippingBoundaryType{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_ClippingBoundaryType(IntPtr arg_self, short arg_0)
    {
        // The short is stored unchanged; this method does not compare it with ClipBoundariesCount
        // or any other property.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClippingBoundaryType = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// prop ClipBoundariesCount{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static int get_ClipBoundariesCount(IntPtr arg_self)
    {
        try
        {
            // ClipBoundariesCount is a full 32-bit int, unlike the short-valued display and
            // clipping fields.
            return
                ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClipBoundariesCount;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        return 0;
    }

    /// <summary>
    /// prop ClipBoundariesCount{get;set;}
    /// PropertyDeclaringType:CadWipeoutBase, GetOnlyProperty:False, IndexerProperty:False
    /// </summary>
    
    public static void set_ClipBoundariesCount(IntPtr arg_self, int arg_0)
    {
        // Only the integer is assigned. A value of 4, for example, is stored as 4, and no check
        // against other properties happens here.
        try
        {
            ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeoutBase)(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_self))
                .ClipBoundariesCount = arg_0;
            return;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
    }

    /// <summary>
    /// Return 1/0/-1 on success/no match/exception
    /// </summary>
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        // Returns 1 on a match and 0 when the instance is not a CadWipeout. It returns -1 when any
        // exception is caught, including the unreported interrupt exception.
        try
        {
            object inst;
            // The argument is a VariantArg, so it is resolved with ToVarInstance rather than the
            // handle-based ToObjInstance used by the accessors.
            inst = GenericMarshaler.ToVarInstance(arg_0);
            // A null instance counts as a successful cast. The marshalled null is written to
            // argOut_1[0] and 1 is returned, so a result of 1 does not guarantee a non-null
            // object.
            if (inst == null)
            {
                argOut_1[0] = GenericMarshaler.FromObjInstance(inst).ToPointer();
                return 1;
            }

            {
                // The as operator accepts CadWipeout and any type derived from it. A CadWipeout
                // yields 1, while a string or an unrelated object yields 0.
                var obj_Wipeout = inst as global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout;
                if (obj_Wipeout != null)
                {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj_Wipeout).ToPointer();
                    return 1;
                }
            }

            // On a no-match, argOut_1[0] is left unwritten, so its content is only meaningful
            // after a result of 1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // -1 is reached only through a catch block, which keeps it apart from the no-match 0.
        return -1;
    }

    /// <summary>
    /// Return 1/0/-1 on success/no match/exception
    /// </summary>
    
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // CastAs takes a handle instead of a variant and resolves it with ToNotNullInstance,
            // so it has no separate null branch like btp_CastTo.
            var inst = GenericMarshaler.ToNotNullInstance(arg_0);
            {
                var asObj_Wipeout = inst as global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout;
                if (asObj_Wipeout != null)
                {
                    // On a match, the same object is wrapped again through FromObjInstance, and
                    // its pointer goes into the first out slot.
                    argOut_1[0] = GenericMarshaler.FromObjInstance(asObj_Wipeout).ToPointer();
                    return 1;
                }
            }

            // 0 means the object exists but is not a CadWipeout; argOut_1[0] is not written.
            return 0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // -1 after a caught exception, matching btp_CastTo's codes.
        return -1;
    }

    /// <summary>
    /// Unlike the other btp_ functions, this one has no try/catch. An exception from
    /// ToNotNullInstance leaves the method instead of being reported, and the only return values
    /// are 1 and 0.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var inst = GenericMarshaler.ToNotNullInstance(arg_0);
        // The is test also accepts types derived from CadWipeout, so an instance of a subclass
        // gives 1.
        if (!(inst is global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Uses a direct cast instead of as, so a handle to a non-CadWipeout object throws
    /// InvalidCastException, which is reported. Failure here returns 0, not the -1 used by
    /// btp_CastTo and btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // On success, the object is wrapped again as a CadWipeout handle and stored in the
            // first out slot.
            argOut_1[0] = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // 0 means a caught exception, either a failed cast or an interrupt.
        return 0;
    }

    /// <summary>
    /// Return 1/0 on success/exception
    /// </summary>
    
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            // Wraps the System.Type object for CadWipeout like any other object and stores it in
            // the out slot; the function needs no input object.
            argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.Wipeout.CadWipeout)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception exn)
        {
            ExchangeHost.ReportException(exn);
        }
        // 0 only after a caught exception; success returns 1 above.
        return 0;
    }
}
