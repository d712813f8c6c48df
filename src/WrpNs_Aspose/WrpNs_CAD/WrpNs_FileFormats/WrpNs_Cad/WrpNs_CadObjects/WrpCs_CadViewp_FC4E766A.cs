/*
 * Exposes the Aspose.CAD CadViewport object to a foreign caller through flat static entry points
 * that pass handles (nint) and raw values instead of managed references. A caller first obtains a
 * handle, for example from the constructor wrapper, and then passes it as arg_self to getter and
 * setter pairs. Each of these resolves the handle with GenericMarshaler.ToObjInstance, casts the
 * result to CadViewport, and reads or writes one property. Values cross the boundary as plain
 * numbers, one-byte booleans, string or object handles, a separate has-value flag for nullable
 * properties, or a collection argument for the frozen layer list. Most methods catch every
 * exception: a PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException, after which a default value is returned. The btp_ methods at the
 * end let the caller test, cast and reinterpret handles against CadViewport and fetch its Type
 * object.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects {
    using WrpGenGeneric = global::Aspose.WrpGen.Generic;
    using CadObjects = global::Aspose.CAD.FileFormats.Cad.CadObjects;
    using Interop = global::Aspose.WrpGen.Interop;
    using CollectionsGeneric = global::System.Collections.Generic;
    
    /// <summary>
    /// The class is static and declares no fields, so it keeps no state of its own. Everything read
    /// or written lives in the viewport objects reached through handles, and the methods may be
    /// called in any order once the caller holds a handle.
    /// </summary>
    public static class WrpCs_CadViewp_FC4E766A {
        /// <see cref="CadObjects.CadViewport.CadViewport"/>
        public static nint ctor_000_CadViewport() {
            try {
                // Builds a new CadViewport with its parameterless constructor and turns it into a
                // handle with FromNotNullInstance. The caller later passes that handle as arg_self
                // to the property methods below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new CadObjects.CadViewport());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This catch must come before the general Exception catch, or the general one
                // would take the interrupt exception too. Here the interrupt is not reported, and
                // the caller gets a zero handle.
                return default;
            }
            catch (System.Exception _ex_) {
                // Any other failure is reported before zero is returned, so a zero result by
                // itself does not show whether an interrupt or a reported error occurred.
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <see cref="CadObjects.CadEntityBase.TypeName"/>
        public static int get_TypeName(nint arg_self) {
            try {
                // Reads TypeName through the same resolve-and-cast path as every property method
                // here, then narrows it with an explicit int cast so the caller receives a plain
                // 32-bit integer. If the handle resolves to an object that is not a CadViewport,
                // the cast throws InvalidCastException and the caller gets 0 after the report.
                return (int)((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).TypeName;
            }
            catch (Interop.PyInterruptContextException) {
                // A 0 returned on interrupt looks the same as a TypeName whose int value is 0, so
                // the return value alone does not reveal the interrupt.
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <see cref="CadObjects.CadViewport.AmbientElement1"/>
        public static unsafe short get_AmbientElement1(nint arg_self, int* argResHasValue) {
            try {
                // AmbientElement1 is nullable, which a plain short return cannot express. The
                // presence bit therefore travels out through argResHasValue, and the value itself
                // comes back as the return.
                System.Nullable<short> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AmbientElement1;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                // The flag is already written by this point. When AmbientElement1 is null the flag
                // is 0 and the method returns 0. When it holds 12 the flag is 1 and the method
                // returns 12. A caller must read the flag to tell null apart from a stored zero.
                var arg__res_noNV = default(short);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                // If the cast or the property read throws, control leaves before the flag is
                // written, so after a reported exception the flag keeps whatever the caller placed
                // there.
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_AmbientElement1(nint, int*)"/>
        public static void set_AmbientElement1(nint arg_self, int argHasValue_0, short arg_0) {
            try {
                // The value starts as null and stays null unless the caller's flag is non-zero.
                // Any non-zero flag counts as present, so flags of 1 and -1 both cause arg_0 to be
                // stored.
                System.Nullable<short> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // The short cast does not change the value. For example, (argHasValue_0 = 0,
                    // arg_0 = 7) stores null and ignores the 7, while (1, 7) stores 7.
                    arg_0_noNV = (short)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AmbientElement1 = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                // If resolving arg_self fails, the assignment never runs and AmbientElement1 keeps
                // its old value. The method returns nothing, so the report is the only sign of the
                // failure.
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.AmbientElement2"/>
        public static unsafe int get_AmbientElement2(nint arg_self, int* argResHasValue) {
            try {
                // Uses the same flag protocol as AmbientElement1, but the payload is a 32-bit int
                // rather than a short. A null property gives flag 0 and return value 0.
                System.Nullable<int> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AmbientElement2;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                var arg__res_noNV = default(int);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_AmbientElement2(nint, int*)"/>
        public static void set_AmbientElement2(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<int> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // Setting AmbientElement2 to null takes argHasValue_0 = 0. The arg_0 passed
                    // with it is then ignored, so a caller cannot accidentally store a placeholder
                    // number.
                    arg_0_noNV = (int)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AmbientElement2 = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.AmbientElement3"/>
        public static nint get_AmbientElement3(nint arg_self) {
            try {
                // The string is not copied out as characters. FromString, called with
                // PyExceptionOrigin.PyInterrupt, turns it into a handle and that handle is
                // returned; a failed read yields handle 0.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AmbientElement3, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_AmbientElement3(nint)"/>
        public static unsafe void set_AmbientElement3(nint arg_self, Interop.PyStringArg* arg_0) {
            // The viewport is resolved and cast first, then GenericMarshaler.ToString converts the
            // PyStringArg pointer, and only then does the property setter run. A throw in either
            // step therefore leaves AmbientElement3 unchanged.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AmbientElement3 = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.AxisXOfUcs"/>
        public static nint get_AxisXOfUcs(nint arg_self) {
            try {
                // AxisXOfUcs holds an object, so the getter returns a handle to it made by
                // FromObjInstance rather than copying its coordinates across the boundary.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisXOfUcs);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_AxisXOfUcs(nint)"/>
        public static void set_AxisXOfUcs(nint arg_self, nint arg_0) {
            // The incoming handle must resolve to a Cad3DPoint. A handle to any other type throws
            // InvalidCastException inside the try, and the throw is reported; the axis is left as
            // it was, because the setter is never reached.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisXOfUcs = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.AxisYOfUcs"/>
        public static nint get_AxisYOfUcs(nint arg_self) {
            try {
                // Mirrors the AxisXOfUcs getter. The returned handle refers to the object held in
                // AxisYOfUcs, not to a separate copy made here.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisYOfUcs);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_AxisYOfUcs(nint)"/>
        public static void set_AxisYOfUcs(nint arg_self, nint arg_0) {
            // Like set_AxisXOfUcs, the argument must be a Cad3DPoint handle; nothing here checks
            // that the two axes are perpendicular or differ from each other.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).AxisYOfUcs = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.BackClipZValue"/>
        public static double get_BackClipZValue(nint arg_self) {
            try {
                // A plain double passes straight through with no flag. A failure returns 0.0,
                // which is also a legitimate clip value, so the return cannot signal an error.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClipZValue;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_BackClipZValue(nint)"/>
        public static void set_BackClipZValue(nint arg_self, double arg_0) {
            // No ordering between BackClipZValue and FrontClipZValue is checked here; each is
            // written on its own, whatever the other holds.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).BackClipZValue = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.BackgroundHandle"/>
        public static nint get_BackgroundHandle(nint arg_self) {
            try {
                // Despite its name, BackgroundHandle is carried as a string and returned through
                // FromString, like the other text properties in this class.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundHandle, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_BackgroundHandle(nint)"/>
        public static unsafe void set_BackgroundHandle(nint arg_self, Interop.PyStringArg* arg_0) {
            // The conversion pattern is the same as set_AmbientElement3. No format check is
            // applied to the text before it reaches BackgroundHandle.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).BackgroundHandle = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.CenterPoint"/>
        public static nint get_CenterPoint(nint arg_self) {
            try {
                // Returns a handle to the object held in CenterPoint. Its setter accepts only a
                // Cad3DPoint handle.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterPoint);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_CenterPoint(nint)"/>
        public static void set_CenterPoint(nint arg_self, nint arg_0) {
            // Handles for a Cad2DPoint are rejected here by the Cad3DPoint cast, even though other
            // point properties in this class, such as GridSpacing, do take Cad2DPoint.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).CenterPoint = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.CircleZoomPresent"/>
        public static short get_CircleZoomPresent(nint arg_self) {
            try {
                // CircleZoomPresent is a non-nullable short, so it uses a direct return with no
                // presence flag, unlike the nullable short AmbientElement1.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).CircleZoomPresent;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_CircleZoomPresent(nint)"/>
        public static void set_CircleZoomPresent(nint arg_self, short arg_0) {
            // Any 16-bit value from -32768 to 32767 is passed through unchecked.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).CircleZoomPresent = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.DefaultLigtingFlag"/>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static unsafe bool get_DefaultLigtingFlag(nint arg_self, int* argResHasValue) {
            try {
                // DefaultLigtingFlag is a nullable bool, which combines two boundary conventions:
                // the presence bit goes out through argResHasValue, and the bool itself is
                // returned as a single byte because of the MarshalAs I1 attribute on the return.
                System.Nullable<bool> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultLigtingFlag;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                // When the property is null the returned byte is false, so a false with flag 1
                // means a stored false, while a false with flag 0 means no value.
                var arg__res_noNV = default(bool);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_DefaultLigtingFlag(nint, int*)"/>
        public static void set_DefaultLigtingFlag(nint arg_self, int argHasValue_0, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // On input, arg_0 is also declared as a one-byte bool through MarshalAs I1, so the
            // caller must pass a single byte, not a four-byte integer.
            try {
                System.Nullable<bool> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // With argHasValue_0 = 0 the property becomes null whatever arg_0 holds. With
                    // (1, true) it becomes true.
                    arg_0_noNV = (bool)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultLigtingFlag = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.DefaultLigtingType"/>
        public static unsafe short get_DefaultLigtingType(nint arg_self, int* argResHasValue) {
            try {
                // Uses the same nullable short protocol as AmbientElement1. For example, a stored
                // 2 returns 2 with flag 1.
                System.Nullable<short> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultLigtingType;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                var arg__res_noNV = default(short);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_DefaultLigtingType(nint, int*)"/>
        public static void set_DefaultLigtingType(nint arg_self, int argHasValue_0, short arg_0) {
            try {
                System.Nullable<short> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // Only a non-zero argHasValue_0 makes DefaultLigtingType non-null; the short
                    // value is otherwise discarded.
                    arg_0_noNV = (short)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).DefaultLigtingType = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.DisplayUcs"/>
        public static short get_DisplayUcs(nint arg_self) {
            try {
                // DisplayUcs is returned as a raw short. No mapping to named values happens at
                // this layer.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayUcs;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_DisplayUcs(nint)"/>
        public static void set_DisplayUcs(nint arg_self, short arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayUcs = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.Elevation"/>
        public static double get_Elevation(nint arg_self) {
            try {
                // Elevation is a non-nullable double that is read and returned directly; a failure
                // gives 0.0.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Elevation;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_Elevation(nint)"/>
        public static void set_Elevation(nint arg_self, double arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Elevation = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.FrontClipZValue"/>
        public static double get_FrontClipZValue(nint arg_self) {
            try {
                // Read independently of BackClipZValue; the two clip values are never combined or
                // compared here.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClipZValue;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_FrontClipZValue(nint)"/>
        public static void set_FrontClipZValue(nint arg_self, double arg_0) {
            // Stores the double exactly as passed, including negative values, infinities and NaN.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).FrontClipZValue = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.FrozenLayerObjectIdList"/>
        public static unsafe void get_FrozenLayerObjectIdList(nint arg_self, Interop.PyCollectionArg* argRes) {
            // Unlike the other getters, this one returns void and delivers the list through the
            // argRes collection argument. On failure argRes is left untouched, and the caller has
            // no return code to check.
            try {
                // The list is handed to ProtoObjectMarshaler.FromProtoInhInstance as a List of
                // strings, which fills argRes for the caller instead of returning a handle.
                Interop.ProtoObjectMarshaler.FromProtoInhInstance<CollectionsGeneric.List<string>>(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).FrozenLayerObjectIdList, argRes);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <inheritdoc cref="get_FrozenLayerObjectIdList(nint, Aifc.PyCollectionArg*)"/>
        public static unsafe void set_FrozenLayerObjectIdList(nint arg_self, Interop.VariantArg* arg_0) {
            // The incoming VariantArg is turned into a list by SiApiList_CBE911FC.ToProtoList
            // before the whole FrozenLayerObjectIdList is replaced. If that conversion throws, the
            // old list stays in place.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).FrozenLayerObjectIdList = WrpGenGeneric.SiApiList_CBE911FC.ToProtoList(arg_0, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.GridFrequency"/>
        public static unsafe short get_GridFrequency(nint arg_self, int* argResHasValue) {
            try {
                // GridFrequency is a nullable short, so it follows the AmbientElement1 flag
                // protocol rather than the plain short pattern of CircleZoomPresent.
                System.Nullable<short> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).GridFrequency;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                var arg__res_noNV = default(short);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_GridFrequency(nint, int*)"/>
        public static void set_GridFrequency(nint arg_self, int argHasValue_0, short arg_0) {
            try {
                System.Nullable<short> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // A call of (0, 5) clears GridFrequency to null, and a call of (1, 5) sets it
                    // to 5.
                    arg_0_noNV = (short)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).GridFrequency = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.GridSpacing"/>
        public static nint get_GridSpacing(nint arg_self) {
            try {
                // GridSpacing holds a two-dimensional point, and the getter returns a handle to
                // that object.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).GridSpacing);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_GridSpacing(nint)"/>
        public static void set_GridSpacing(nint arg_self, nint arg_0) {
            // The argument must resolve to a Cad2DPoint. A Cad3DPoint handle fails this cast and
            // is reported, even though several other point properties here accept Cad3DPoint.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).GridSpacing = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.Height"/>
        public static double get_Height(nint arg_self) {
            try {
                // Height is a direct double. It is not linked to ViewHeight in this class; each
                // has its own pair of methods.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Height;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_Height(nint)"/>
        public static void set_Height(nint arg_self, double arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.OriginUcs"/>
        public static nint get_OriginUcs(nint arg_self) {
            try {
                // OriginUcs is returned as an object handle, in the same way as AxisXOfUcs and
                // AxisYOfUcs.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginUcs);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_OriginUcs(nint)"/>
        public static void set_OriginUcs(nint arg_self, nint arg_0) {
            // Only Cad3DPoint handles are accepted, and the origin is replaced without any check
            // against the axes.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginUcs = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.Orthographic"/>
        public static short get_Orthographic(nint arg_self) {
            try {
                // Orthographic is a plain short rather than a bool, so values other than 0 and 1
                // pass through unchanged in both directions.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Orthographic;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_Orthographic(nint)"/>
        public static void set_Orthographic(nint arg_self, short arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Orthographic = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.PerspectiveLensLength"/>
        public static double get_PerspectiveLensLength(nint arg_self) {
            try {
                // PerspectiveLensLength is returned as a raw double. It is not checked here
                // against Orthographic or any other property.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).PerspectiveLensLength;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_PerspectiveLensLength(nint)"/>
        public static void set_PerspectiveLensLength(nint arg_self, double arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).PerspectiveLensLength = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.PlotStyleSheetName"/>
        public static nint get_PlotStyleSheetName(nint arg_self) {
            try {
                // The sheet name is returned as a string handle made by FromString.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotStyleSheetName, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_PlotStyleSheetName(nint)"/>
        public static unsafe void set_PlotStyleSheetName(nint arg_self, Interop.PyStringArg* arg_0) {
            // The new name is assigned without checking whether such a sheet exists anywhere.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).PlotStyleSheetName = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ReferenceToTableRecord"/>
        public static nint get_ReferenceToTableRecord(nint arg_self) {
            try {
                // The reference is carried as text. It is not resolved to the record object at
                // this layer.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceToTableRecord, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ReferenceToTableRecord(nint)"/>
        public static unsafe void set_ReferenceToTableRecord(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceToTableRecord = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ReferenceToTableRecordOrthoGraphic"/>
        public static nint get_ReferenceToTableRecordOrthoGraphic(nint arg_self) {
            try {
                // A separate string property from ReferenceToTableRecord, with its own getter and
                // setter. Writing one never changes the other here.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceToTableRecordOrthoGraphic, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ReferenceToTableRecordOrthoGraphic(nint)"/>
        public static unsafe void set_ReferenceToTableRecordOrthoGraphic(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ReferenceToTableRecordOrthoGraphic = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.RenderMode"/>
        public static short get_RenderMode(nint arg_self) {
            try {
                // RenderMode crosses the boundary as a raw short, just like ShadePlotMode.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderMode;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_RenderMode(nint)"/>
        public static void set_RenderMode(nint arg_self, short arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).RenderMode = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ShadeHandle"/>
        public static nint get_ShadeHandle(nint arg_self) {
            try {
                // ShadeHandle is text, not an object handle: the caller receives a FromString
                // handle to the string, not a handle to a shade object.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ShadeHandle, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ShadeHandle(nint)"/>
        public static unsafe void set_ShadeHandle(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ShadeHandle = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ShadePlotMode"/>
        public static short get_ShadePlotMode(nint arg_self) {
            try {
                // ShadePlotMode is a raw short that is read and returned without interpretation.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ShadePlotMode;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ShadePlotMode(nint)"/>
        public static void set_ShadePlotMode(nint arg_self, short arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ShadePlotMode = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.SnapAngle"/>
        public static double get_SnapAngle(nint arg_self) {
            try {
                // SnapAngle is returned as a plain double; the unit is whatever the viewport
                // stores.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapAngle;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_SnapAngle(nint)"/>
        public static void set_SnapAngle(nint arg_self, double arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapAngle = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.SnapBasePoint"/>
        public static nint get_SnapBasePoint(nint arg_self) {
            try {
                // SnapBasePoint holds a two-dimensional point, and the getter returns a handle to
                // it.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapBasePoint);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_SnapBasePoint(nint)"/>
        public static void set_SnapBasePoint(nint arg_self, nint arg_0) {
            // Like GridSpacing, this setter requires a Cad2DPoint handle.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapBasePoint = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.SnapSpacing"/>
        public static nint get_SnapSpacing(nint arg_self) {
            try {
                // SnapSpacing uses the same Cad2DPoint object transport as SnapBasePoint and
                // GridSpacing.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapSpacing);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_SnapSpacing(nint)"/>
        public static void set_SnapSpacing(nint arg_self, nint arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SnapSpacing = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.Status"/>
        public static short get_Status(nint arg_self) {
            try {
                // Status is a short. It is separate from the int ViewPortStatus and the bool
                // HasNewStatus, and none of the three is derived from another here.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Status;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_Status(nint)"/>
        public static void set_Status(nint arg_self, short arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Status = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.SunHandle"/>
        public static nint get_SunHandle(nint arg_self) {
            try {
                // SunHandle is another handle-named property that is carried as a string through
                // FromString.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SunHandle, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_SunHandle(nint)"/>
        public static unsafe void set_SunHandle(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).SunHandle = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.TwistAngle"/>
        public static double get_TwistAngle(nint arg_self) {
            try {
                // TwistAngle is a direct double, and a failure returns 0.0.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).TwistAngle;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_TwistAngle(nint)"/>
        public static void set_TwistAngle(nint arg_self, double arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).TwistAngle = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.UcsPerViewPort"/>
        public static short get_UcsPerViewPort(nint arg_self) {
            try {
                // UcsPerViewPort is a raw short, passed through without treating it as a boolean.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).UcsPerViewPort;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_UcsPerViewPort(nint)"/>
        public static void set_UcsPerViewPort(nint arg_self, short arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).UcsPerViewPort = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewHeight"/>
        public static double get_ViewHeight(nint arg_self) {
            try {
                // ViewHeight is a plain double, separate from Height.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewHeight;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewHeight(nint)"/>
        public static void set_ViewHeight(nint arg_self, double arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewHeight = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewBrigtness"/>
        public static unsafe double get_ViewBrigtness(nint arg_self, int* argResHasValue) {
            try {
                // ViewBrigtness is a nullable double. A null property returns 0.0 with flag 0; a
                // stored 0.5 returns 0.5 with flag 1.
                System.Nullable<double> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewBrigtness;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                // The fallback is 0.0 for double, so a brightness of exactly 0.0 can only be told
                // apart from null through the flag.
                var arg__res_noNV = default(double);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewBrigtness(nint, int*)"/>
        public static void set_ViewBrigtness(nint arg_self, int argHasValue_0, double arg_0) {
            try {
                System.Nullable<double> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // The double cast does not change the value. A flag of 0 clears ViewBrigtness
                    // to null even if arg_0 is 0.8.
                    arg_0_noNV = (double)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewBrigtness = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewCenterPoint"/>
        public static nint get_ViewCenterPoint(nint arg_self) {
            try {
                // ViewCenterPoint is a two-dimensional point, unlike CenterPoint, which the
                // setters accept only as Cad3DPoint.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewCenterPoint);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewCenterPoint(nint)"/>
        public static void set_ViewCenterPoint(nint arg_self, nint arg_0) {
            // The argument must be a Cad2DPoint handle. Passing the handle obtained from
            // get_CenterPoint will fail the cast whenever that object is not a Cad2DPoint.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewCenterPoint = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad2DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewContrast"/>
        public static unsafe double get_ViewContrast(nint arg_self, int* argResHasValue) {
            try {
                // ViewContrast uses the same nullable double protocol as ViewBrigtness, with its
                // own flag pointer.
                System.Nullable<double> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewContrast;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                var arg__res_noNV = default(double);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewContrast(nint, int*)"/>
        public static void set_ViewContrast(nint arg_self, int argHasValue_0, double arg_0) {
            try {
                System.Nullable<double> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // With argHasValue_0 non-zero the contrast becomes arg_0, for example (1, 0.3)
                    // stores 0.3. With argHasValue_0 = 0 it becomes null.
                    arg_0_noNV = (double)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewContrast = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewDirectionVector"/>
        public static nint get_ViewDirectionVector(nint arg_self) {
            try {
                // ViewDirectionVector is returned as an object handle. Its setter casts the
                // incoming handle to Cad3DPoint.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewDirectionVector);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewDirectionVector(nint)"/>
        public static void set_ViewDirectionVector(nint arg_self, nint arg_0) {
            // The direction is not normalized or checked for zero length before it is stored.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewDirectionVector = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewPointRef1"/>
        public static nint get_ViewPointRef1(nint arg_self) {
            try {
                // ViewPointRef1, ViewPointRef2 and ViewPointRef3 are all string properties with
                // identical transport. ViewPointRef4 differs: it is a nullable int.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef1, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewPointRef1(nint)"/>
        public static unsafe void set_ViewPointRef1(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef1 = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewPointRef2"/>
        public static nint get_ViewPointRef2(nint arg_self) {
            try {
                // This works the same way as ViewPointRef1, but on its own property.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef2, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewPointRef2(nint)"/>
        public static unsafe void set_ViewPointRef2(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef2 = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewPointRef3"/>
        public static nint get_ViewPointRef3(nint arg_self) {
            try {
                // This is the last string-typed ViewPointRef property; ViewPointRef4 switches to
                // the flag protocol.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef3, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewPointRef3(nint)"/>
        public static unsafe void set_ViewPointRef3(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef3 = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewPointRef4"/>
        public static unsafe int get_ViewPointRef4(nint arg_self, int* argResHasValue) {
            try {
                // ViewPointRef4 is a nullable int, so, unlike its three string siblings, the
                // caller must supply a flag pointer.
                System.Nullable<int> arg__res = ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef4;
                *argResHasValue = arg__res.HasValue ? 1 : 0;
                var arg__res_noNV = default(int);
                if(arg__res.HasValue) {
                    arg__res_noNV = arg__res.Value;
                }
                return arg__res_noNV;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewPointRef4(nint, int*)"/>
        public static void set_ViewPointRef4(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                System.Nullable<int> arg_0_noNV = default;
                if (argHasValue_0 != 0) {
                    // (0, n) clears ViewPointRef4 to null and (1, n) stores n.
                    arg_0_noNV = (int)(arg_0);
                }
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPointRef4 = arg_0_noNV;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewPortId"/>
        public static short get_ViewPortId(nint arg_self) {
            try {
                // ViewPortId is a 16-bit short, while ViewPortStatus, read by the next pair, is a
                // 32-bit int. The caller must use the matching width for each.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPortId;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewPortId(nint)"/>
        public static void set_ViewPortId(nint arg_self, short arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPortId = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewPortStatus"/>
        public static int get_ViewPortStatus(nint arg_self) {
            try {
                // ViewPortStatus is returned as a full int, so all 32 bits pass through unchanged.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPortStatus;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewPortStatus(nint)"/>
        public static void set_ViewPortStatus(nint arg_self, int arg_0) {
            // The int is written as given. Status and HasNewStatus are not updated to match it.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewPortStatus = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.HasNewStatus"/>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_HasNewStatus(nint arg_self) {
            try {
                // HasNewStatus is a non-nullable bool returned as one byte. False is also the
                // result after any failure, so false alone does not prove the stored value.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).HasNewStatus;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_HasNewStatus(nint)"/>
        public static void set_HasNewStatus(nint arg_self, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0) {
            // The argument is a one-byte bool, declared through MarshalAs I1, just like the
            // nullable setter for DefaultLigtingFlag, but here there is no presence flag.
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).HasNewStatus = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewTargetVector"/>
        public static nint get_ViewTargetVector(nint arg_self) {
            try {
                // ViewTargetVector is handled like ViewDirectionVector: an object handle out, and
                // a Cad3DPoint handle in.
                return Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewTargetVector);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewTargetVector(nint)"/>
        public static void set_ViewTargetVector(nint arg_self, nint arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewTargetVector = ((global::Aspose.CAD.FileFormats.Cad.CadObjects.Cad3DPoint)Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.ViewportClippingObjectId"/>
        public static nint get_ViewportClippingObjectId(nint arg_self) {
            try {
                // The clipping object is identified by a string; no lookup of that object happens
                // here.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewportClippingObjectId, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_ViewportClippingObjectId(nint)"/>
        public static unsafe void set_ViewportClippingObjectId(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).ViewportClippingObjectId = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.VisualStyleHandle"/>
        public static nint get_VisualStyleHandle(nint arg_self) {
            try {
                // VisualStyleHandle is carried as a string, like the other handle-named properties
                // in this class.
                return Interop.GenericMarshaler.FromString(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).VisualStyleHandle, Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_VisualStyleHandle(nint)"/>
        public static unsafe void set_VisualStyleHandle(nint arg_self, Interop.PyStringArg* arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).VisualStyleHandle = Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="CadObjects.CadViewport.Width"/>
        public static double get_Width(nint arg_self) {
            try {
                // Width is the last property, a plain double that is independent of Height.
                return ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Width;
            }
            catch (Interop.PyInterruptContextException) {
                return default;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return default;
            }
        }
        /// <inheritdoc cref="get_Width(nint)"/>
        public static void set_Width(nint arg_self, double arg_0) {
            try {
                ((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
            }
            catch (Interop.PyInterruptContextException) {
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
            }
        }
        /// <see cref="WrpTSys.btp_CastTo_SfV"/>
        public static unsafe int btp_CastTo(Interop.VariantArg* arg_0, void** argOut_1) {
            // Returns a three-way code: 1 when the value is null or a CadViewport, 0 when it is
            // some other type, and -1 after an interrupt or a reported exception.
            try {
                // Unlike the property methods, the input here is a VariantArg rather than a
                // handle, and ToVarInstance may yield null, which is handled before the type test.
                object arg__is = Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast. The handle FromObjInstance produces
                // for null is written to the output, and 1 is returned.
                if(arg__is == null) {
                    // Null is always castable to a nullable reference type.
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(((object)arg__is)).ToPointer();
                    return 1;
                }
                // The is pattern also matches any type derived from CadViewport, so subclass
                // instances succeed here.
                if (arg__is is CadObjects.CadViewport arg__is_1) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)arg__is_1)).ToPointer();
                    return 1;
                }
                // No match writes nothing to argOut_1, so the caller must not read the output slot
                // after a 0.
                return 0;
            }
            catch (Interop.PyInterruptContextException) {
                // Failure uses -1 here, so that it stays distinct from the 0 that means "not a
                // CadViewport".
                return -1;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <see cref="WrpTSys.btp_CastAs_SfV"/>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // The input is a handle resolved with ToNotNullInstance. Unlike btp_CastTo, there
                // is no separate null branch, so success requires an actual CadViewport or a
                // subclass.
                if (Interop.GenericMarshaler.ToNotNullInstance(arg_0) is CadObjects.CadViewport arg__as) {
                    *argOut_1 = Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)arg__as)).ToPointer();
                    return 1;
                }
                // A non-matching type returns 0 and leaves argOut_1 unwritten. Errors return -1,
                // as in btp_CastTo.
                return 0;
            }
            catch (Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return -1;
            }
        }
        /// <see cref="WrpTSys.btp_IsAssignable"/>
        public static int btp_IsAssignable(nint arg_0) {
            // Returns 1 for a CadViewport or a derived type, and 0 otherwise. There is no try
            // block here, so an exception thrown by ToNotNullInstance propagates out of this
            // method and is not reported.
            if (!(Interop.GenericMarshaler.ToNotNullInstance(arg_0) is CadObjects.CadViewport)) {
                return 0;
            }
            return 1;
        }
        /// <see cref="WrpTSys.btp_ReInterpretObj"/>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Performs no type test before the cast. A handle to anything other than a CadViewport
            // throws InvalidCastException, which is reported.
            try {
                *argOut_1 = Interop.GenericMarshaler.FromObjInstance(((CadObjects.CadViewport)Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                // Success is 1, but both failure paths below return 0, not the -1 used by
                // btp_CastTo and btp_CastAs. Callers must read these codes per method.
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                // An interrupt yields 0, the same code as a reported failure, and argOut_1 is not
                // written.
                return 0;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                return 0;
            }
        }
        /// <see cref="WrpTSys.btp_TypeOf"/>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Needs no input object. It writes a handle to the System.Type of CadViewport, made by
            // FromObjInstance, into argOut_0.
            try {
                *argOut_0 = Interop.GenericMarshaler.FromObjInstance((typeof(CadObjects.CadViewport))).ToPointer();
                // Reaching this return means the handle was written; the catches below return 0
                // without writing argOut_0.
                return 1;
            }
            catch (Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception _ex_) {
                Interop.ExchangeHost.ReportException(_ex_);
                // A reported failure also returns 0, so the caller cannot tell it apart from an
                // interrupt by the return code.
                return 0;
            }
        }
    }
}
