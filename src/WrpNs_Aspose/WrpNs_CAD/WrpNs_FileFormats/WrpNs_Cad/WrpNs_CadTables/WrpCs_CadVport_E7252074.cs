/*
 * Exposes a CadVportTableObject to an unmanaged host through flat static entry points: a
 * constructor that returns a handle, one getter and one setter per property, and btp_ helpers for
 * casting, type tests and type lookup. Each property call turns the IntPtr handle back into the
 * managed object with GenericMarshaler.ToObjInstance, casts it, then converts the value.
 * Primitives pass straight through, strings and object references go through GenericMarshaler,
 * string lists through ProtoObjectMarshaler and ToProtoList, and a nullable short is split into a
 * value plus a has-value flag. The class keeps no state, so a handle from the constructor or
 * another call must exist before any getter or setter is used. A PyInterruptContextException is
 * swallowed and other exceptions go to ExchangeHost.ReportException; either way the return type's
 * default value comes back.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Cad.CadObjects;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables
{
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Cad.CadObjects;
using Aspose.CAD.FileFormats.Cad.CadTables;
    
/// <summary>
/// Every member is static and touches only the object reached through its handle argument, so calls
/// on different handles share nothing here and calls may come in any order once a handle exists.
/// </summary>
public static class WrpCs_CadVport_E7252074
{
    /// <summary>
    /// Creates an object with the parameterless constructor and returns its handle. If construction
    /// or conversion fails, the result is IntPtr.Zero, so a zero result means no usable handle was
    /// produced.
    /// </summary>
    public static IntPtr ctor_000_CadVportTableObject() {
        // The freshly created instance can never be null, which is why the not-null conversion is
        // used here instead of FromObjInstance.
        try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject()); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// The list has no return value. ProtoObjectMarshaler writes the List&lt;string&gt; property
    /// into the caller-supplied PyCollectionArg, so argRes must point to valid storage before the
    /// call.
    /// </summary>
    public static unsafe void get_SoftFrozenLayerObject(IntPtr arg_self, PyCollectionArg* argRes) {
        try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SoftFrozenLayerObject, argRes); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// ToProtoList builds a new value from the variant argument before the assignment runs. If that
    /// conversion throws, the property is never assigned and the previous list stays in place.
    /// </summary>
    public static unsafe void set_SoftFrozenLayerObject(IntPtr arg_self, VariantArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SoftFrozenLayerObject = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Works the same way as the soft-frozen getter, but reads HardFrozenLayerObject. The two lists
    /// are separate properties, and nothing here keeps a layer name out of both.
    /// </summary>
    public static unsafe void get_HardFrozenLayerObject(IntPtr arg_self, PyCollectionArg* argRes) {
        try { ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<string>>(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).HardFrozenLayerObject, argRes); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Replaces the hard-frozen list as a whole rather than adding to it. Sending a list of two
    /// names therefore leaves exactly the list that ToProtoList builds from that argument.
    /// </summary>
    public static unsafe void set_HardFrozenLayerObject(IntPtr arg_self, VariantArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).HardFrozenLayerObject = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Strings cross the boundary as an IntPtr made by GenericMarshaler.FromString. The
    /// PyExceptionOrigin.PyInterrupt argument is the same origin the list setters pass to
    /// ToProtoList.
    /// </summary>
    public static IntPtr get_Name(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// The new name is read from the PyStringArg pointer by GenericMarshaler.ToString and then
    /// assigned. No checks for uniqueness or emptiness happen at this layer.
    /// </summary>
    public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Flags is a 16-bit value returned as is. A failed call also yields 0, so a zero result alone
    /// does not show whether the read worked.
    /// </summary>
    public static short get_Flags(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).Flags; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// The short is stored unchanged, with no bit or range checks, so any value from -32768 to
    /// 32767 reaches the property.
    /// </summary>
    public static void set_Flags(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).Flags = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Point properties come back as an object handle from GenericMarshaler.FromObjInstance. The
    /// coordinates are not unpacked into separate numbers here.
    /// </summary>
    public static IntPtr get_LowerLeft(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).LowerLeft); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// The handle must refer to a Cad2DPoint or a type derived from it. Any other object makes the
    /// explicit cast throw InvalidCastException, which is reported and leaves LowerLeft unchanged.
    /// </summary>
    public static void set_LowerLeft(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).LowerLeft = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Same handle-returning pattern as LowerLeft, reading the UpperRight corner.
    /// </summary>
    public static IntPtr get_UpperRight(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UpperRight); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Assigned on its own, with no comparison against LowerLeft. A call may therefore leave the
    /// upper-right corner below or left of the lower-left one.
    /// </summary>
    public static void set_UpperRight(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UpperRight = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns the CenterPoint object as a handle. On failure the handle is IntPtr.Zero.
    /// </summary>
    public static IntPtr get_CenterPoint(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// The cast to Cad2DPoint happens before the assignment, so a handle of the wrong type is
    /// rejected without touching CenterPoint.
    /// </summary>
    public static void set_CenterPoint(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Reads SnapPoint through the same ToObjInstance, cast and FromObjInstance chain as the other
    /// point getters.
    /// </summary>
    public static IntPtr get_SnapPoint(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapPoint); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Stores the point object behind arg_0. Its coordinates are not validated here.
    /// </summary>
    public static void set_SnapPoint(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// SnapSpacing uses the same Cad2DPoint type as the corner points, so it too crosses the
    /// boundary as a handle rather than as numbers.
    /// </summary>
    public static IntPtr get_SnapSpacing(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapSpacing); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Any Cad2DPoint handle is accepted. Zero or negative components are not filtered at this
    /// layer.
    /// </summary>
    public static void set_SnapSpacing(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapSpacing = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns GridSpacing as a point handle, independent of SnapSpacing even though both share the
    /// Cad2DPoint type.
    /// </summary>
    public static IntPtr get_GridSpacing(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).GridSpacing); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Changing GridSpacing does not touch SnapSpacing. Each setter writes exactly one property.
    /// </summary>
    public static void set_GridSpacing(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).GridSpacing = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// From here the point type changes to Cad3DPoint for the view properties. The getter itself
    /// does not differ from the 2D ones.
    /// </summary>
    public static IntPtr get_ViewDirection(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewDirection); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// The object behind the handle must be a Cad3DPoint or derive from it, otherwise the cast
    /// throws and is reported. No normalization of the direction happens here.
    /// </summary>
    public static void set_ViewDirection(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewDirection = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns the ViewTargetPoint handle. It is read separately from ViewDirection.
    /// </summary>
    public static IntPtr get_ViewTargetPoint(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewTargetPoint); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Sets the target on its own. The direction and target are never updated together, so a host
    /// changing both needs two calls.
    /// </summary>
    public static void set_ViewTargetPoint(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewTargetPoint = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Doubles are returned directly with no handle. On failure the result is 0.0, which is also a
    /// legal stored value.
    /// </summary>
    public static double get_LensLength(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).LensLength; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// The double passes through unchanged. No check rejects zero, negative or NaN values at this
    /// layer.
    /// </summary>
    public static void set_LensLength(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).LensLength = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns ViewAspectRatio as a plain double.
    /// </summary>
    public static double get_ViewAspectRatio(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewAspectRatio; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Writing the ratio does not change UseAspectRatio. The two properties are set independently.
    /// </summary>
    public static void set_ViewAspectRatio(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewAspectRatio = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// The I1 attribute marshals the bool as a single byte, so the native side must read one byte
    /// rather than a four-byte integer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseAspectRatio(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UseAspectRatio; }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(bool); }
    }

    /// <summary>
    /// The incoming flag is also one byte because of MarshalAs I1, and the property is assigned the
    /// resulting managed bool.
    /// </summary>
    public static void set_UseAspectRatio(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UseAspectRatio = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns the front clipping distance as a double.
    /// </summary>
    public static double get_FrontClipping(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).FrontClipping; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Front and back clipping are stored separately. Nothing here checks that the front value lies
    /// before the back value.
    /// </summary>
    public static void set_FrontClipping(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).FrontClipping = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns BackClipping, read independently of FrontClipping.
    /// </summary>
    public static double get_BackClipping(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackClipping; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Any double is stored. For example, front 10.0 and back 5.0 are both accepted as given.
    /// </summary>
    public static void set_BackClipping(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackClipping = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns ViewHeight as a double.
    /// </summary>
    public static double get_ViewHeight(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewHeight; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Stores the height unchanged. Zero and negative values are not rejected by this wrapper.
    /// </summary>
    public static void set_ViewHeight(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewHeight = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns the snap rotation angle exactly as the property holds it, with no unit conversion.
    /// </summary>
    public static double get_SnapRotationAngle(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapRotationAngle; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// The angle is neither normalized nor converted, so writing 450 stores 450, not 90.
    /// </summary>
    public static void set_SnapRotationAngle(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapRotationAngle = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns the view twist angle as stored.
    /// </summary>
    public static double get_ViewTwistAngle(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewTwistAngle; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Like the snap angle setter, this passes the double through with no wrapping into a fixed
    /// range.
    /// </summary>
    public static void set_ViewTwistAngle(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewTwistAngle = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// CircleSides is a short and returns as is.
    /// </summary>
    public static short get_CircleSides(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).CircleSides; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// The short is assigned directly. A value such as 0 or -5 is not rejected here.
    /// </summary>
    public static void set_CircleSides(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).CircleSides = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// FastZoom is typed as a short, not a bool, so the full 16-bit value comes back.
    /// </summary>
    public static short get_FastZoom(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).FastZoom; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Because the parameter is a short, values other than 0 and 1 can be written.
    /// </summary>
    public static void set_FastZoom(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).FastZoom = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// GridOnOff is also a short here, so callers may read back values other than 0 and 1 if such
    /// values were stored.
    /// </summary>
    public static short get_GridOnOff(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).GridOnOff; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// The short is stored unchanged. Writing 2 stores 2, not a normalized 1.
    /// </summary>
    public static void set_GridOnOff(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).GridOnOff = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns StyleSheet through the same FromString conversion used for Name.
    /// </summary>
    public static IntPtr get_StyleSheet(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).StyleSheet, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Reads the new style sheet string from the PyStringArg and assigns it without validation.
    /// </summary>
    public static unsafe void set_StyleSheet(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).StyleSheet = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns RenderMode as a raw short.
    /// </summary>
    public static short get_RenderMode(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).RenderMode; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// No mapping or range check is applied, so the short reaches RenderMode unchanged.
    /// </summary>
    public static void set_RenderMode(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).RenderMode = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns ViewMode as a raw short.
    /// </summary>
    public static short get_ViewMode(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewMode; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Stores ViewMode as given. Any bit combination the caller sends is kept.
    /// </summary>
    public static void set_ViewMode(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ViewMode = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns UcsIcon as a short.
    /// </summary>
    public static short get_UcsIcon(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsIcon; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Writes UcsIcon unchanged.
    /// </summary>
    public static void set_UcsIcon(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsIcon = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// SnapOnOff is a short like GridOnOff, not a bool.
    /// </summary>
    public static short get_SnapOnOff(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapOnOff; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// The value is stored as is, so writing 1 or 255 both keep that exact number.
    /// </summary>
    public static void set_SnapOnOff(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapOnOff = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns SnapStyle as a short.
    /// </summary>
    public static short get_SnapStyle(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapStyle; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Stores SnapStyle unchanged, independent of SnapIsopair.
    /// </summary>
    public static void set_SnapStyle(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapStyle = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns SnapIsopair as a short.
    /// </summary>
    public static short get_SnapIsopair(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapIsopair; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Writes SnapIsopair as given, with no check against SnapStyle.
    /// </summary>
    public static void set_SnapIsopair(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).SnapIsopair = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// The UCS origin is a Cad3DPoint handle, like the view direction and target.
    /// </summary>
    public static IntPtr get_UcsOrigin(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsOrigin); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Needs a Cad3DPoint handle. Any other type fails the cast, the failure is reported, and the
    /// origin keeps its old value.
    /// </summary>
    public static void set_UcsOrigin(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsOrigin = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns the UCS X axis as a point handle.
    /// </summary>
    public static IntPtr get_UcsXaxis(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsXaxis); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// The axes are assigned separately, so nothing here keeps the X axis perpendicular to the Y
    /// axis or of unit length.
    /// </summary>
    public static void set_UcsXaxis(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsXaxis = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns the UCS Y axis as a point handle.
    /// </summary>
    public static IntPtr get_UcsYaxis(IntPtr arg_self) {
        try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsYaxis); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Sets only the Y axis. A host changing both axes needs two calls, and between them the pair
    /// may be inconsistent.
    /// </summary>
    public static void set_UcsYaxis(IntPtr arg_self, IntPtr arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsYaxis = (Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)GenericMarshaler.ToObjInstance(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// UcsHandle is a string, so it crosses the boundary through FromString, not as a number or
    /// object handle.
    /// </summary>
    public static IntPtr get_UcsHandle(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsHandle, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Stores the handle text as given. Nothing here checks that it refers to an existing object.
    /// </summary>
    public static unsafe void set_UcsHandle(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsHandle = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns UcsBaseHandle as a string pointer.
    /// </summary>
    public static IntPtr get_UcsBaseHandle(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsBaseHandle, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Assigns the base handle string without checking it.
    /// </summary>
    public static unsafe void set_UcsBaseHandle(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsBaseHandle = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns UcsType as a short.
    /// </summary>
    public static short get_UcsType(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsType; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Stores UcsType unchanged.
    /// </summary>
    public static void set_UcsType(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).UcsType = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns Elevation as a double.
    /// </summary>
    public static double get_Elevation(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).Elevation; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Stores the elevation double as given.
    /// </summary>
    public static void set_Elevation(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).Elevation = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// The nullable short is split in two. *argResHasValue receives 1 or 0, and the return carries
    /// the value. For example, a stored 3 gives flag 1 and returns 3, while null gives flag 0 and
    /// returns 0. On an exception the flag may never be written.
    /// </summary>
    public static unsafe short get_ShadePlotSetting(IntPtr arg_self, int* argResHasValue) {
        // res stays 0 when there is no value, so only the flag, not the returned number, tells
        // null apart from a real 0.
        try { var __ret = ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotSetting; *argResHasValue = __ret.HasValue ? 1 : 0; var res = default(short); if (__ret.HasValue) res = __ret.Value; return res; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// The flag decides whether a value exists. For example, (1, 7) stores 7, and (0, 7) stores
    /// null, with arg_0 ignored.
    /// </summary>
    public static void set_ShadePlotSetting(IntPtr arg_self, int argHasValue_0, short arg_0) {
        // The nullable starts as null and is only filled when argHasValue_0 is nonzero, so any
        // nonzero flag, not just 1, counts as present.
        try { short? __valueOrNull; __valueOrNull = default(short?); if (argHasValue_0 != 0) __valueOrNull = (short?)arg_0; ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ShadePlotSetting = __valueOrNull; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns MajorGridLines as a short.
    /// </summary>
    public static short get_MajorGridLines(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).MajorGridLines; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Stores MajorGridLines unchanged. A zero or negative count is not rejected here.
    /// </summary>
    public static void set_MajorGridLines(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).MajorGridLines = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// BackgroundHandle is passed as a string like the UCS handles.
    /// </summary>
    public static IntPtr get_BackgroundHandle(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackgroundHandle, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Assigns the background handle text without checking what it refers to.
    /// </summary>
    public static unsafe void set_BackgroundHandle(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).BackgroundHandle = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns ShadeHandle as a string pointer.
    /// </summary>
    public static IntPtr get_ShadeHandle(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ShadeHandle, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Stores ShadeHandle as given.
    /// </summary>
    public static unsafe void set_ShadeHandle(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).ShadeHandle = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns VisualStyleHandle through FromString.
    /// </summary>
    public static IntPtr get_VisualStyleHandle(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).VisualStyleHandle, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Stores the visual style handle text unchanged.
    /// </summary>
    public static unsafe void set_VisualStyleHandle(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).VisualStyleHandle = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Uses one-byte bool marshaling, the same as UseAspectRatio.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_DefaultLights(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).DefaultLights; }
        catch (PyInterruptContextException) { return default(bool); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(bool); }
    }

    /// <summary>
    /// The one-byte flag is stored, and DefaultLightType is left untouched.
    /// </summary>
    public static void set_DefaultLights(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).DefaultLights = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns DefaultLightType as a short.
    /// </summary>
    public static short get_DefaultLightType(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).DefaultLightType; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Stores the light type whether or not DefaultLights is set.
    /// </summary>
    public static void set_DefaultLightType(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).DefaultLightType = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns TableContrast as a double.
    /// </summary>
    public static double get_TableContrast(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).TableContrast; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Stores the contrast unchanged, with no clamping at this layer.
    /// </summary>
    public static void set_TableContrast(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).TableContrast = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// Returns TableBrightness as a double.
    /// </summary>
    public static double get_TableBrightness(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).TableBrightness; }
        catch (PyInterruptContextException) { return default(double); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(double); }
    }

    /// <summary>
    /// Stores the brightness double as given, with no clamping.
    /// </summary>
    public static void set_TableBrightness(IntPtr arg_self, double arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).TableBrightness = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// The three ambient colour properties use three different types: a short here, an int next,
    /// and a string last. Each needs its own native signature.
    /// </summary>
    public static short get_AmbientColor1(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor1; }
        catch (PyInterruptContextException) { return default(short); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(short); }
    }

    /// <summary>
    /// Writes AmbientColor1 as a 16-bit value.
    /// </summary>
    public static void set_AmbientColor1(IntPtr arg_self, short arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor1 = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// AmbientColor2 is a 32-bit int, wider than AmbientColor1, and is returned directly.
    /// </summary>
    public static int get_AmbientColor2(IntPtr arg_self) {
        try { return ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor2; }
        catch (PyInterruptContextException) { return default(int); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(int); }
    }

    /// <summary>
    /// Stores the full 32-bit value. Nothing here keeps it in step with AmbientColor1.
    /// </summary>
    public static void set_AmbientColor2(IntPtr arg_self, int arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor2 = arg_0; return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// AmbientColor3 is textual and goes through FromString like the handle properties.
    /// </summary>
    public static IntPtr get_AmbientColor3(IntPtr arg_self) {
        try { return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor3, PyExceptionOrigin.PyInterrupt); }
        catch (PyInterruptContextException) { return default(IntPtr); }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return default(IntPtr); }
    }

    /// <summary>
    /// Assigns the colour string without parsing or validating it.
    /// </summary>
    public static unsafe void set_AmbientColor3(IntPtr arg_self, PyStringArg* arg_0) {
        try { ((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor3 = GenericMarshaler.ToString(arg_0); return; }
        catch (PyInterruptContextException) { return; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return; }
    }

    /// <summary>
    /// The return value is a three-way code: 1 means *argOut_1 was written, 0 means the value is
    /// not this type, and -1 means an exception occurred. The output slot is only written on a
    /// return of 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
        try
        {
            // Unlike btp_CastAs, this entry point takes a variant argument, so a null value can
            // arrive and needs its own branch.
            object __input = GenericMarshaler.ToVarInstance(arg_0);
            // A null input counts as a successful cast. It returns 1 with whatever handle
            // FromObjInstance produces for null.
            if (__input == null) { *argOut_1 = GenericMarshaler.FromObjInstance(__input).ToPointer(); return 1; }
            { if (__input is Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject __obj) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; } }
            // Reached for any non-null object that is not a CadVportTableObject or a subclass,
            // with *argOut_1 left unwritten.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }
    
    /// <summary>
    /// Uses the same codes as btp_CastTo: 1 on match, 0 on no match, -1 on an exception. It has no
    /// null branch because its input is read through ToNotNullInstance.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
        try
        {
            // The not-null conversion is used here, so a null-handle case is not given the success
            // path that btp_CastTo has.
            var __input = GenericMarshaler.ToNotNullInstance(arg_0);
            { if (__input is Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject __obj) { *argOut_1 = GenericMarshaler.FromObjInstance(__obj).ToPointer(); return 1; } }
            // Returned for an object of another type. The output pointer is untouched.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return -1; }
    }

    /// <summary>
    /// Returns 1 when the handle's object is a CadVportTableObject or derives from it, and 0
    /// otherwise. The body has no try/catch, so an exception from the conversion is not turned into
    /// a return code or reported here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        // The handle is read with ToNotNullInstance, the same way btp_CastAs reads its input.
        var __input = GenericMarshaler.ToNotNullInstance(arg_0);
        // The is test accepts subclasses, so a derived object also gives 1.
        if (!(__input is Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)) return 0;
        return 1;
    }

    /// <summary>
    /// Casts with no type test first. A wrong type throws InvalidCastException, which is reported,
    /// and 0 is returned. Unlike the cast helpers, 0 here means failure and 1 means success, with
    /// no -1 code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Cad.CadTables.CadVportTableObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }

    /// <summary>
    /// Writes a handle to the Type object for CadVportTableObject and returns 1, or 0 on an
    /// exception. The unqualified name resolves through the using for the CadTables namespace
    /// inside this namespace block.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(CadVportTableObject)).ToPointer(); return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception __ex) { ExchangeHost.ReportException(__ex); return 0; }
    }
} // WrpCs_CadVport_E7252074
} // WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadTables
