/*
 * Exposes ThreeDSMaterial to a Python-side host as flat static entry points: each call turns a
 * native handle into the managed object through GenericMarshaler, reads or writes one property,
 * and wraps any result back into a handle. Every export catches PyInterruptContextException
 * silently and reports other exceptions through ExchangeHost.ReportException, so no exception
 * crosses the boundary. Getters then return 0, which a caller cannot tell apart from a real zero.
 * Vector3F and ThreeDSTexture values leave wrapped in SiApiStruct boxes, and their setters accept
 * either such a box or a plain boxed value. The btp exports let the host test and convert handles
 * against this type.
 */
#pragma warning disable 1591

using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Pdf;
using Aspose.CAD.FileFormats.ThreeDS.Elements;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.ImageOptions;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;

/// <summary>
///  WrpCs_ThreeDSM_F684DC9C 
/// </summary>

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements
{
    // ================================
    // WrpCs_ThreeDSM_F684DC9C 

    /// <summary>
    ///  WrpCs_ThreeDSM_F684DC9C 
    /// </summary>
    public static class WrpCs_ThreeDSM_F684DC9C {
        
        /// <summary>
        /// ctor_000_ThreeDSMaterial
        /// </summary>
        
        public static unsafe nint ctor_000_ThreeDSMaterial (Aspose.WrpGen.Interop.PyStringArg* arg_0) {try { return GenericMarshaler.FromNotNullInstance(new ThreeDSMaterial(GenericMarshaler.ToString(arg_0))); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }   }
        
        /// <summary>
        /// get_Name
        /// </summary>
        
        public static nint get_Name(nint arg_self) { try { return GenericMarshaler.FromString(((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// The setter returns void, so the host learns of a failure, such as a handle that is not a
        /// ThreeDSMaterial, only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Name(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0); } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_AmbientColor
        /// </summary>
        
        public static nint get_AmbientColor(nint arg_self) {try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3F>(((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// arg_0-&gt;Value is a GCHandle pointer. When Kind is SiApiStruct, the target is a
        /// SiApiStruct&lt;Vector3F&gt; such as get_AmbientColor returns, and its Value is copied
        /// out. Any other Kind unboxes the target straight to Vector3F. A target of another type
        /// raises InvalidCastException, which is reported, and the colour is not assigned.
        /// </summary>
        public static unsafe void set_AmbientColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).AmbientColor = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target); } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_DiffuseColor
        /// </summary>
        
        public static nint get_DiffuseColor(nint arg_self) {try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3F>(((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColor)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Reads the incoming colour exactly as set_AmbientColor does, so a box returned by any of
        /// the colour getters can be passed straight back here.
        /// </summary>
        public static unsafe void set_DiffuseColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).DiffuseColor = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target); } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_SpecularColor
        /// </summary>
        
        public static nint get_SpecularColor(nint arg_self) {try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<Vector3F>(((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).SpecularColor)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Uses the same two-way unwrapping of the variant as the other colour setters; here the
        /// Kind field alone decides which cast is tried.
        /// </summary>
        public static unsafe void set_SpecularColor(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).SpecularColor = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<Vector3F>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((Vector3F)GCHandle.FromIntPtr(arg_0->Value).Target); } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_ShininessPercent
        /// </summary>
        
        public static ushort get_ShininessPercent(nint arg_self) {try { return ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).ShininessPercent; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// The ushort is assigned exactly as given. This wrapper applies no bound, so any value
        /// from 0 to 65535 reaches the property, not only 0 to 100.
        /// </summary>
        public static void set_ShininessPercent(nint arg_self, ushort arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).ShininessPercent = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_Shininess2Percent
        /// </summary>
        
        public static ushort get_Shininess2Percent(nint arg_self) {try { return ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Shininess2Percent; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Passes the value through unchanged, like set_ShininessPercent.
        /// </summary>
        public static void set_Shininess2Percent(nint arg_self, ushort arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Shininess2Percent = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_TransparencyPercent
        /// </summary>
        
        public static ushort get_TransparencyPercent(nint arg_self) {try { return ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).TransparencyPercent; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Passes the value through unchanged; the ushort type already rules out negative values at
        /// the boundary.
        /// </summary>
        public static void set_TransparencyPercent(nint arg_self, ushort arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).TransparencyPercent = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_TransparencyFallofPercent
        /// </summary>
        
        public static ushort get_TransparencyFallofPercent(nint arg_self) {try { return ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).TransparencyFallofPercent; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// The member name is used exactly as ThreeDSMaterial declares it; renaming it here would
        /// break compilation against that type.
        /// </summary>
        public static void set_TransparencyFallofPercent(nint arg_self, ushort arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).TransparencyFallofPercent = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_ReflectionBlurPercent
        /// </summary>
        
        public static ushort get_ReflectionBlurPercent(nint arg_self) {try { return ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).ReflectionBlurPercent; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Passes the value through unchanged; failures are only reported.
        /// </summary>
        public static void set_ReflectionBlurPercent(nint arg_self, ushort arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).ReflectionBlurPercent = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_Shading
        /// </summary>
        
        public static ushort get_Shading(nint arg_self) {try { return ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Shading; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Shading is a raw ushort here; this wrapper does not interpret or check its value.
        /// </summary>
        public static void set_Shading(nint arg_self, ushort arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Shading = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_Texture
        /// </summary>
        
        public static nint get_Texture(nint arg_self) {try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSTexture>(((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Texture)); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// A value read through get_Texture arrives as a SiApiStruct&lt;ThreeDSTexture&gt; box and
        /// is unwrapped by the SiApiStruct branch. A plain boxed ThreeDSTexture takes the other
        /// branch.
        /// </summary>
        public static unsafe void set_Texture(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0) {try { ((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_self)).Texture = arg_0->Kind == VariantKind.SiApiStruct ? ((SiApiStruct<ThreeDSTexture>)GCHandle.FromIntPtr(arg_0->Value).Target).Value : ((ThreeDSTexture)GCHandle.FromIntPtr(arg_0->Value).Target); } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        #region btp模塊導出
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 on success, 0 when the value is not a
        /// ThreeDSMaterial, and -1 when an exception was caught. The host can therefore tell "not
        /// this type" from "error".
        /// </summary>
        public static unsafe int btp_CastTo (VariantArg* arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastAs, the variant is unwrapped without a not-null requirement, so
                // obj may be null.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast. The output is whatever
                // FromObjInstance produces for null, and 1 is returned.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The type pattern also matches subclasses of ThreeDSMaterial, and the handle
                // wraps that same object rather than a copy.
                if (obj is ThreeDSMaterial __castRes__) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castRes__).ToPointer();
                    return 1;
                }
                // Reached for any non-null object of another type.
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes a plain handle instead of a variant and unwraps it with ToNotNullInstance. It has
        /// no null branch, so it never reports a null source as a successful cast.
        /// </summary>
        public static unsafe int btp_CastAs (nint arg_0, void** argOut_1) {
            try {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) is ThreeDSMaterial reVal)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(reVal).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) { return -1; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Returns 1 for a ThreeDSMaterial or subclass and 0 otherwise. Unlike the other exports it
        /// has no try block, so an exception from ToNotNullInstance is neither caught nor reported
        /// here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) { if(!(GenericMarshaler.ToNotNullInstance(arg_0) is ThreeDSMaterial)) { return 0; } return 1; }
        /// <summary>
        /// Casts without checking first. An object of another type raises InvalidCastException,
        /// which is reported, and the method returns 0, not the -1 the cast exports use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((ThreeDSMaterial)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Hands back a handle to the System.Type object itself, which the host can use to identify
        /// the wrapped type.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDSMaterial)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (System.Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

    }
}
