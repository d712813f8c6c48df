/*
 * Exposes Aspose.CAD's Collada TechniquePhong element to an outside caller as static functions
 * over nint handles and raw pointers, built the same way as the TechniqueConstant wrapper.
 * TechniquePhong has ten properties here, against six on TechniqueConstant. Ambient, Diffuse,
 * Specular and Shininess are the additions; the other six carry the same names and types in both
 * wrappers. Each call is independent: a handle from ctor_000_TechniquePhong is passed back as
 * arg_self, resolved through GenericMarshaler, acted on once, and any result is wrapped again.
 * PyInterruptContextException gives a failure value with no report; every other exception is sent
 * to ExchangeHost.ReportException, except in btp_IsAssignable, which catches nothing.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary> 
    /// A hack holder in order to provide a name and content for a global scope type extensions related to 
    /// Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements.WrpCs_Techniqu_D07747C8.Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong .
    /// </summary>
    public static class WrpCs_Techniqu_D07747C8
    {
        #region Methods
            #region Constructors
            /// <summary>
            /// Calls the parameterless TechniquePhong constructor and wraps the new object with
            /// FromNotNullInstance. 0 tells the caller that construction or wrapping threw.
            /// </summary>
            public static nint ctor_000_TechniquePhong()
            {
                try { return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong())); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            }
            #endregion
            #region Properties
            /// <summary>
            /// The cast to TechniquePhong means a handle made by ctor_000_TechniqueConstant fails
            /// here, even though that type also has an Emission property. The InvalidCastException
            /// is reported and 0 is returned.
            /// </summary>
            public static nint get_Emission(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Emission); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            /// <summary>
            /// arg_self is cast before arg_0, and both casts happen before the assignment. So if
            /// either handle refers to the wrong type, Emission is not changed, and the only sign
            /// of failure is the report made through ExchangeHost.ReportException.
            /// </summary>
            public static void set_Emission(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Emission = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            /// <summary>
            /// Ambient, like Emission, Diffuse, Specular and Reflective, is typed
            /// FxCommonColorOrTexture, so handles of that type can be moved freely between these
            /// five properties.
            /// </summary>
            public static nint get_Ambient(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Ambient); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            /// <summary>
            /// A handle to an FxCommonFloatOrParameter or FxCommonTransparent object fails the
            /// FxCommonColorOrTexture cast here and leaves Ambient unchanged.
            /// </summary>
            public static void set_Ambient(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Ambient = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            /// <summary>
            /// Diffuse is read and wrapped the same way as the other getters; 0 covers both a
            /// caught interrupt and a reported exception.
            /// </summary>
            public static nint get_Diffuse(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Diffuse); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Diffuse(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Diffuse = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            /// <summary>
            /// Specular follows the same getter rule: 0 is returned on any exception, including a
            /// wrong-type arg_self.
            /// </summary>
            public static nint get_Specular(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Specular); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Specular(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Specular = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            /// <summary>
            /// Shininess is the one Phong-only property typed FxCommonFloatOrParameter, the same
            /// type as Reflectivity, Transparency and IndexOfRefraction.
            /// </summary>
            public static nint get_Shininess(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Shininess); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            /// <summary>
            /// The setter casts arg_0 to FxCommonFloatOrParameter, so a color or texture handle is
            /// rejected by the cast and reported, not stored.
            /// </summary>
            public static void set_Shininess(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Shininess = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            public static nint get_Reflective(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Reflective); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Reflective(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Reflective = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            /// <summary>
            /// Reflectivity shares the FxCommonFloatOrParameter type with Shininess, Transparency
            /// and IndexOfRefraction, so their setters accept the same handles.
            /// </summary>
            public static nint get_Reflectivity(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Reflectivity(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            public static nint get_Transparent(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Transparent); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            /// <summary>
            /// Transparent is typed FxCommonTransparent, unlike every other property in this
            /// wrapper, so only handles of that type pass the setter's cast.
            /// </summary>
            public static void set_Transparent(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Transparent = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            public static nint get_Transparency(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Transparency); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Transparency(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).Transparency = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            public static nint get_IndexOfRefraction(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_IndexOfRefraction(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            #endregion  
            #region BTP methods
            /// <summary>
            /// Return codes: 1 means argOut_1 was written, 0 means a non-null value that is not a
            /// TechniquePhong, and -1 means an exception was caught.
            /// </summary>
            public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try {
                    var from = GenericMarshaler.ToVarInstance(arg_0);
                    // A null input is treated as castable: the wrapped null goes to argOut_1 and 1
                    // is returned.
                    if (from == null) { *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer(); return 1; }
                    
                    // is accepts TechniquePhong and any subclass. A TechniqueConstant does not
                    // match unless it derives from TechniquePhong.
                    if (from is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)
                    { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)from).ToPointer(); return 1; }
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                
                // Only a non-null value of another type gets here; nothing is written to argOut_1.
                return 0;
            }

            /// <summary>
            /// Resolves through ToNotNullInstance and uses as. A null result from the as test,
            /// meaning the type did not match, returns 0 and leaves argOut_1 untouched; 1 and -1
            /// mean the same as in btp_CastTo.
            /// </summary>
            public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
            {
                try {
                    var from = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong;
                    if (from != null) { *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer(); return 1; }
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                
                return 0;
            }

            /// <summary>
            /// Answers 1 for TechniquePhong or a subclass and 0 otherwise. Any exception from
            /// ToNotNullInstance escapes to the caller, because there is no try/catch.
            /// </summary>
            public static Int32 btp_IsAssignable(nint arg_0)
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong))
                 { return 0; }
                else { return 1; }
            }

            /// <summary>
            /// The direct cast throws for a wrong type, so failure returns 0 here rather than -1.
            /// Callers must read 0 as failure for this method, not as "different type" as in
            /// btp_CastTo.
            /// </summary>
            public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
            	try { 
            		*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
            		return 1;
            	}
            	catch (PyInterruptContextException) { return 0; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            }
            
            /// <summary>
            /// Writes the wrapped System.Type of TechniquePhong to argOut_0 and returns 1, or 0 if
            /// wrapping threw.
            /// </summary>
            public static unsafe Int32 btp_TypeOf(void** argOut_0)
            {
            	try { 
            		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniquePhong)).ToPointer(); 
            		return 1;
            	}
            	catch (PyInterruptContextException) { return 0; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            }
            #endregion
        #endregion
    }
}
