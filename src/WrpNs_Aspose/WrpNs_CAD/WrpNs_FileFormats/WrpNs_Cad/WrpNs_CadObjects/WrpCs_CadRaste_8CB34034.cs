/*
 * Exposes a CadRasterImage to a host across a native boundary through static functions that pass
 * handles (nint) and raw pointers instead of managed references. Each accessor turns the self
 * handle back into the object with GenericMarshaler.ToObjInstance, casts it, reads or writes one
 * property, and converts the result into a handle, a primitive, a string handle or a
 * caller-supplied collection slot. The class holds no state, so the handles are the only link
 * between calls: a handle from a constructor or a cast function is what the accessors expect.
 * Apart from btp_IsAssignable, every function catches all exceptions and returns a sentinel
 * instead. A PyInterruptContextException gives the sentinel silently, and any other exception goes
 * to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
public static class WrpCs_CadRaste_8CB34034 {
/// <summary>
/// Builds a CadRasterImage with its parameterless constructor and returns its handle.
/// FromNotNullInstance fits here because the result of new is never null. A return of 0 means no
/// object was created, so callers must check for it before passing the handle on.
/// </summary>
public static nint ctor_000_CadRasterImage() {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage());
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // This path skips ReportException, so the caller gets a bare 0 and nothing is reported
        // from here.
        return 0;
    }
    catch (System.Exception _py_ex_) {
        // Any other exception is handed to the host before returning 0, so no managed exception
        // crosses the boundary.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Unwraps arg_0 as a CadRasterImageDef and arg_1 to arg_3 as Cad3DPoint, in the order the
/// constructor takes them. A handle to an object of another type makes the cast throw
/// InvalidCastException, which is reported, and the method returns 0.
/// </summary>
public static nint ctor_001_CadRasterImage(nint arg_0, nint arg_1, nint arg_2, nint arg_3) {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImageDef)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)), ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)), ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_2)), ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_3))));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// The object is cast to CadRasterImage and then to CadEntityBase to read TypeName. The explicit
/// int cast hands the host the numeric value of TypeName. A failure also returns 0, so the caller
/// cannot tell it from a TypeName whose value is 0.
/// </summary>
public static int get_TypeName(nint arg_self) {
    try {
        return ((int)((Aspose.CAD.FileFormats.Cad.CadObjects.CadEntityBase)(Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// MarshalAs I1 sends the bool as a single byte, so the host must read one byte here, not a
/// four-byte BOOL.
/// </summary>
[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
public static bool get_ClipMode(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClipMode;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // Failures return false, which the caller cannot tell apart from a real ClipMode of false.
        return false;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return false;
    }
}
/// <summary>
/// The argument also crosses as one byte. Like every setter here, it returns nothing, so
/// ReportException is the only sign that the write failed.
/// </summary>
public static void set_ClipMode(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClipMode = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// The list is not returned. It is written into the caller-provided PyCollectionArg by
/// FromProtoInhInstance, so argRes must point to writable storage. On an exception, nothing is
/// written by this method itself.
/// </summary>
public static unsafe void get_ClipBoundaryVertexList(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes) {
    try {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint>>(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClipBoundaryVertexList, argRes);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// ToProtoList converts the variant into a list, and that list replaces ClipBoundaryVertexList as a
/// whole. This wrapper sets only this property and does not touch NumberOfClipBoundaryVertices.
/// </summary>
public static unsafe void set_ClipBoundaryVertexList(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClipBoundaryVertexList = Aspose.WrpGen.Generic.SiApiList_D283CBF9.ToProtoList(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns the stored count as is. A failure also returns 0, which looks the same as an empty
/// count.
/// </summary>
public static int get_NumberOfClipBoundaryVertices(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfClipBoundaryVertices;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// The int is assigned without any check here. Any range rule, such as refusing negatives, is left
/// to CadRasterImage.
/// </summary>
public static void set_NumberOfClipBoundaryVertices(nint arg_self, int arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfClipBoundaryVertices = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// The short is passed through unchanged. Its meaning is not interpreted at this layer.
/// </summary>
public static short get_ClippingBoundaryType(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClippingBoundaryType;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Any short value is forwarded to the property as given.
/// </summary>
public static void set_ClippingBoundaryType(nint arg_self, short arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClippingBoundaryType = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Splits the nullable ClassVersion into a return value and a flag written through argResHasValue,
/// which must be a valid pointer. For example, null gives flag 0 and returns 0, while 5 gives flag
/// 1 and returns 5. If the getter throws before the flag line runs, the flag is never written, so
/// callers should initialise it.
/// </summary>
public static unsafe int get_ClassVersion(nint arg_self, int* argResHasValue) {
    try {
        int? __py_maybe_res = ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassVersion;
        *argResHasValue = __py_maybe_res.HasValue ? 1 : 0;
        // The default of 0 makes the return value defined even when the flag says there is no
        // value.
        int __py_maybe_val = 0;
        if (__py_maybe_res.HasValue) {
            __py_maybe_val = __py_maybe_res.Value;
        }
        return __py_maybe_val;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// The pair (argHasValue_0, arg_0) becomes an int?. For example, (0, 7) sets null and ignores the
/// 7, (1, 7) sets 7, and any nonzero flag such as 2 also counts as present.
/// </summary>
public static void set_ClassVersion(nint arg_self, int argHasValue_0, int arg_0) {
    try {
        int? value_0_maybe = null;
        if (argHasValue_0 != 0) {
            value_0_maybe = arg_0;
        }
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassVersion = value_0_maybe;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns the raw short brightness. A failure also returns 0, which is indistinguishable from a
/// stored 0.
/// </summary>
public static short get_ImageBrightness(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageBrightness;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// The short is assigned without a range check at this layer.
/// </summary>
public static void set_ImageBrightness(nint arg_self, short arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageBrightness = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns the raw short contrast. A failure returns 0.
/// </summary>
public static short get_ImageContrast(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageContrast;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Forwards the contrast value unchanged to the property.
/// </summary>
public static void set_ImageContrast(nint arg_self, short arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageContrast = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns the raw short fade value. A failure returns 0.
/// </summary>
public static short get_ImageFade(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFade;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Forwards the fade value unchanged. Any clamping is left to the property.
/// </summary>
public static void set_ImageFade(nint arg_self, short arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageFade = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// DisplayFlags crosses as one short, and its individual bits are not examined here.
/// </summary>
public static short get_DisplayFlags(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayFlags;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Writes the whole flags value at once, so the caller must merge bits itself before calling.
/// </summary>
public static void set_DisplayFlags(nint arg_self, short arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayFlags = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns ClippingState as a raw short. A failure returns 0.
/// </summary>
public static short get_ClippingState(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClippingState;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Forwards the short unchanged to ClippingState.
/// </summary>
public static void set_ClippingState(nint arg_self, short arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClippingState = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// FromString turns the managed string into a handle for the host. A return of 0 means the call
/// failed.
/// </summary>
public static nint get_ImageDefReactorReference(nint arg_self) {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDefReactorReference, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// The PyStringArg pointer is converted to a managed string by GenericMarshaler.ToString before it
/// is assigned, so arg_0 must point to a valid string argument.
/// </summary>
public static unsafe void set_ImageDefReactorReference(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDefReactorReference = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Same conversion as the reactor reference getter, applied to ImageDefReference.
/// </summary>
public static nint get_ImageDefReference(nint arg_self) {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDefReference, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Replaces ImageDefReference with the string decoded from arg_0.
/// </summary>
public static unsafe void set_ImageDefReference(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageDefReference = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Uses FromObjInstance rather than FromNotNullInstance, so a null InsertionPoint can still be
/// handed back. How null is encoded is up to GenericMarshaler.
/// </summary>
public static nint get_InsertionPoint(nint arg_self) {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Unwraps arg_0 as a Cad3DPoint. A handle of another type throws InvalidCastException, which is
/// reported, and the property is left unchanged.
/// </summary>
public static void set_InsertionPoint(nint arg_self, nint arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).InsertionPoint = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns the U size as a double. A failure returns 0.0, so a real zero size and a failure look
/// the same.
/// </summary>
public static double get_ImageSizeU(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeU;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0.0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0.0;
    }
}
/// <summary>
/// Assigns the double unchanged.
/// </summary>
public static void set_ImageSizeU(nint arg_self, double arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeU = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns the V size as a double. A failure returns 0.0.
/// </summary>
public static double get_ImageSizeV(nint arg_self) {
    try {
        return ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeV;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0.0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0.0;
    }
}
/// <summary>
/// Assigns the double unchanged.
/// </summary>
public static void set_ImageSizeV(nint arg_self, double arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ImageSizeV = arg_0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns a handle to the UVector point, allowing null as in get_InsertionPoint.
/// </summary>
public static nint get_UVector(nint arg_self) {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UVector);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Casts arg_0 to Cad3DPoint before assigning it. A wrong handle type is reported and skips the
/// write.
/// </summary>
public static void set_UVector(nint arg_self, nint arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).UVector = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Returns a handle to the VVector point, allowing null.
/// </summary>
public static nint get_VVector(nint arg_self) {
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VVector);
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Casts arg_0 to Cad3DPoint before assigning it, with the same failure handling as set_UVector.
/// </summary>
public static void set_VVector(nint arg_self, nint arg_0) {
    try {
        ((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).VVector = ((Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
    }
}
/// <summary>
/// Has three results: 1 means argOut_1 was written, 0 means the value is not a CadRasterImage, and
/// -1 means an exception occurred. For example, a variant holding a CadRasterImage gives 1 and
/// writes its handle, while one holding a Cad3DPoint gives 0 and leaves argOut_1 untouched.
/// </summary>
public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
    try {
        var __py_var = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast, and the handle produced for null is written
        // out.
        if (__py_var is null) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__py_var).ToPointer();
            return 1;
        }
        // The type pattern also matches subclasses of CadRasterImage, which are written out as
        // their own object.
        if (__py_var is Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage __py_tyTest) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__py_tyTest).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return -1;
    }
}
/// <summary>
/// Like btp_CastTo but takes a handle, not a variant. ToNotNullInstance decides what a null handle
/// does, and a value of the wrong type gives 0 without writing argOut_1.
/// </summary>
public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
    try {
        if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage __py_tyTest) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__py_tyTest).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return -1;
    }
}
/// <summary>
/// Only reports whether the handle's object is a CadRasterImage or a subclass: 1 if it is, 0 if
/// not. It writes no output and has no -1 result.
/// </summary>
public static int btp_IsAssignable(nint arg_0) {
    if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage) {
        return 1;
    }
    return 0;
}
/// <summary>
/// Unlike btp_CastAs, this does not test the type first; it casts directly. A wrong type throws
/// InvalidCastException, which is reported, and the method returns 0, not -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
    try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
/// <summary>
/// Writes a handle to the System.Type object for CadRasterImage, letting the host identify the type
/// without an instance. It returns 1 on success and 0 on failure.
/// </summary>
public static unsafe int btp_TypeOf(void** argOut_0) {
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Cad.CadObjects.CadRasterImage)).ToPointer();
        return 1;
    }
    catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    }
    catch (System.Exception _py_ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(_py_ex_);
        return 0;
    }
}
}
}
