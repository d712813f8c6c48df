/*
 * Exposes Aspose.CAD's Collada TechniqueConstant element to an outside caller through static
 * functions that take and return nint handles and raw pointers instead of object references. Each
 * function converts incoming handles to managed objects with GenericMarshaler. It then makes one
 * constructor call, one property read or write, or one type test on TechniqueConstant, and wraps
 * any result back into a handle or pointer. No state is kept between calls, so a handle from
 * ctor_000_TechniqueConstant is simply passed back later as arg_self. Every method except
 * btp_IsAssignable catches all exceptions: PyInterruptContextException yields a failure value
 * silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements
{
    /// <summary> 
    /// A hack holder in order to provide a name and content for a global scope type extensions related to 
    /// Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Collada.WrpNs_FileParser.WrpNs_Elements.WrpCs_Techniqu_A8BA3CAD.Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant .
    /// </summary>
    public static class WrpCs_Techniqu_A8BA3CAD
    {
        #region Methods
            #region Constructors
            /// <summary>
            /// Builds a TechniqueConstant with its parameterless constructor and wraps it with
            /// FromNotNullInstance. A result of 0 means creation or wrapping threw, and the
            /// exception was reported unless it was a PyInterruptContextException.
            /// </summary>
            public static nint ctor_000_TechniqueConstant()
            {
                try { return GenericMarshaler.FromNotNullInstance((new global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant())); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            }
            #endregion
            #region Properties
            /// <summary>
            /// Every get_ method follows this shape: arg_self is resolved with ToObjInstance, cast
            /// to TechniqueConstant, the property is read, and the value is wrapped with
            /// FromObjInstance. If arg_self resolves to an object of another type, the cast throws
            /// InvalidCastException, which is reported, and 0 is returned.
            /// </summary>
            public static nint get_Emission(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Emission); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            /// <summary>
            /// Every set_ method follows this shape: the cast of arg_self happens first, then the
            /// cast of arg_0 to the property's type, then the assignment. A failed cast therefore
            /// throws before the setter runs, and the property keeps its old value. Being void, the
            /// method signals that failure only through ExchangeHost.ReportException, and it says
            /// nothing at all on PyInterruptContextException.
            /// </summary>
            public static void set_Emission(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Emission = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            /// <summary>
            /// Reflective has the same FxCommonColorOrTexture type as Emission, so a handle read
            /// from one can be passed straight to the other's setter.
            /// </summary>
            public static nint get_Reflective(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Reflective); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Reflective(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Reflective = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonColorOrTexture)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            /// <summary>
            /// Reflectivity, Transparency and IndexOfRefraction all use FxCommonFloatOrParameter. A
            /// handle to an FxCommonColorOrTexture passed to their setters fails the cast and is
            /// reported, not stored.
            /// </summary>
            public static nint get_Reflectivity(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Reflectivity(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Reflectivity = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            public static nint get_Transparent(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Transparent); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            /// <summary>
            /// Transparent is the only property here typed FxCommonTransparent, so its setter
            /// accepts handles to no other property's type.
            /// </summary>
            public static void set_Transparent(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Transparent = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonTransparent)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            public static nint get_Transparency(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Transparency); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_Transparency(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).Transparency = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            public static nint get_IndexOfRefraction(nint arg_self)
            {
                try { return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction); } 
                catch (PyInterruptContextException) { return 0; } 
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; } 
            }
            public static void set_IndexOfRefraction(nint arg_self, nint arg_0)
            {
                try { ((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_self)).IndexOfRefraction = (global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.FxCommonFloatOrParameter)GenericMarshaler.ToObjInstance(arg_0);     } 
                catch (PyInterruptContextException) { } 
                catch (Exception e) { ExchangeHost.ReportException(e); } 
            }
            #endregion  
            #region BTP methods
            /// <summary>
            /// Returns three codes: 1 when argOut_1 was written, 0 when the value is not a
            /// TechniqueConstant, and -1 when an exception was caught. Unlike the other btp_
            /// methods, it reads its input as a VariantArg pointer through ToVarInstance.
            /// </summary>
            public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try {
                    var from = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful cast: the wrapped null is written to
                    // argOut_1 and 1 is returned.
                    if (from == null) { *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer(); return 1; }
                    
                    // The is test also matches subclasses of TechniqueConstant, and the object is
                    // rewrapped under the TechniqueConstant cast.
                    if (from is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)
                    { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)from).ToPointer(); return 1; }
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                
                // Reached only for a non-null value of another type; argOut_1 is left as the
                // caller set it.
                return 0;
            }

            /// <summary>
            /// Same return codes as btp_CastTo, but the input comes through ToNotNullInstance and
            /// as is used. A value that is not a TechniqueConstant, subclasses included, gives 0
            /// with argOut_1 untouched.
            /// </summary>
            public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
            {
                try {
                    var from = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant;
                    if (from != null) { *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer(); return 1; }
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
                
                return 0;
            }

            /// <summary>
            /// Returns 1 if the resolved object is a TechniqueConstant or a subclass, and 0
            /// otherwise. It has no try/catch, so an exception from ToNotNullInstance passes to the
            /// caller instead of being reported.
            /// </summary>
            public static Int32 btp_IsAssignable(nint arg_0)
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant))
                 { return 0; }
                else { return 1; }
            }

            /// <summary>
            /// Casts directly instead of testing first, so a wrong type throws inside the try. That
            /// makes failure here 0, not the -1 used by btp_CastTo and btp_CastAs; 1 means argOut_1
            /// now holds the rewrapped object.
            /// </summary>
            public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
            {
            	try { 
            		*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
            		return 1;
            	}
            	catch (PyInterruptContextException) { return 0; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            }
            
            /// <summary>
            /// Wraps the System.Type object for TechniqueConstant, not an instance, into argOut_0.
            /// It returns 1 on success and 0 if wrapping threw.
            /// </summary>
            public static unsafe Int32 btp_TypeOf(void** argOut_0)
            {
            	try { 
            		*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Collada.FileParser.Elements.TechniqueConstant)).ToPointer(); 
            		return 1;
            	}
            	catch (PyInterruptContextException) { return 0; }
                catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
            }
            #endregion
        #endregion
    }
}
