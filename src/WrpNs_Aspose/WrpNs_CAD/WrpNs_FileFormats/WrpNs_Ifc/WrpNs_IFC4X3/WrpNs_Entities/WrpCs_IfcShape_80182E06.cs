    /*
     * Lets a caller across an interop boundary create and use IfcShapeAspect4X3 objects through
     * static entry points that pass nint handles and raw pointers instead of .NET references. Each
     * entry resolves its handle arguments with GenericMarshaler.ToObjInstance or
     * ToNotNullInstance, performs one constructor call, property access, type test or cast, and
     * marshals the result back with FromObjInstance or FromNotNullInstance. No state is kept
     * between calls: a handle returned by the constructor entry is what later calls receive as
     * arg_self. Exceptions are caught and turned into 0 or -1 returns, reported through
     * ExchangeHost.ReportException unless they are PyInterruptContextException; btp_IsAssignable
     * alone has no try block.
     */
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose;
    
    
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
        [CompilerGeneratedAttribute()]
        public static class WrpCs_IfcShape_80182E06 {
            
            /// <summary>
            /// Builds an IfcShapeAspect4X3 with its parameterless constructor and marshals it with
            /// FromNotNullInstance; both catch blocks return 0, so a caller has to test for 0
            /// before using the result as arg_self.
            /// </summary>
            [RpcExportAttribute(".ctor", "()Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3.Name:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3")]
            public static nint ctor_000_IfcShapeAspect4X3() {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3());
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (System.Exception toPyError) {
                    // Any exception other than an interrupt is passed to
                    // ExchangeHost.ReportException so it does not cross the boundary; an interrupt
                    // is only turned into the 0 return, with no report.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return 0;
                }
            }
            
            /// <summary>
            /// Resolves arg_self, casts it to IfcShapeAspect4X3 and returns Name through
            /// FromObjInstance. A handle to an object of another type makes the cast throw
            /// InvalidCastException, which is reported and gives 0.
            /// </summary>
            [RpcExportAttribute("Name", "Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3.Name:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3")]
            public static nint get_Name(nint arg_self) {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return 0;
                }
            }
            
            /// <summary>
            /// Resolves arg_self, then arg_0 cast to IfcLabel4X3, and only then calls the Name
            /// setter, so a handle of the wrong type in either argument throws before anything is
            /// assigned and Name keeps its old value.
            /// </summary>
            [RpcExportAttribute("Name", "(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3, Aspose.CAD.FileFormats.Ifc.IFC4X3.Types" +
                ".IfcLabel4X3)Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3.Name:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3")]
            public static void set_Name(nint arg_self, nint arg_0) {
                try {
                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Name = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLabel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (System.Exception toPyError) {
                    // The method is void, so this report is the only sign a failed assignment
                    // leaves; an interrupt caught just above leaves none.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                }
            }
            
            /// <summary>
            /// Same path as get_Name, returning the IfcText4X3 Description as a handle.
            /// </summary>
            [RpcExportAttribute("Description", "Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3.Description:Aspose.C" +
                "AD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3")]
            public static nint get_Description(nint arg_self) {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return 0;
                }
            }
            
            /// <summary>
            /// Assigns an IfcText4X3 to Description; as in set_Name, both casts run before the
            /// setter, so a mismatched handle leaves Description unchanged.
            /// </summary>
            [RpcExportAttribute("Description", "(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3, Aspose.CAD.FileFormats.Ifc.I" +
                "FC4X3.Types.IfcText4X3)Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X" +
                "3.Description:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3")]
            public static void set_Description(nint arg_self, nint arg_0) {
                try {
                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Description = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcText4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                }
            }
            
            /// <summary>
            /// Returns ProductDefinitional, typed IfcLogical4X3, as a handle from FromObjInstance
            /// rather than as a plain int.
            /// </summary>
            [RpcExportAttribute("ProductDefinitional", "Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3.ProductDefin" +
                "itional:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3")]
            public static nint get_ProductDefinitional(nint arg_self) {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ProductDefinitional);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return 0;
                }
            }
            
            [RpcExportAttribute("ProductDefinitional", "(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3, Aspose.CAD.FileF" +
                "ormats.Ifc.IFC4X3.Types.IfcLogical4X3)Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.I" +
                "fcShapeAspect4X3.ProductDefinitional:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3")]
            public static void set_ProductDefinitional(nint arg_self, nint arg_0) {
                try {
                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ProductDefinitional = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLogical4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                }
            }
            
            /// <summary>
            /// PartOfProductDefinitionShape is typed IfcProductRepresentationSelect4X3; the
            /// returned handle refers to whatever object the property holds, which can then be
            /// narrowed with a btp_CastAs or btp_IsAssignable entry of its concrete type.
            /// </summary>
            [RpcExportAttribute("PartOfProductDefinitionShape", "Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3.PartOfP" +
                "roductDefinitionShape:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductRepresen" +
                "tationSelect4X3")]
            public static nint get_PartOfProductDefinitionShape(nint arg_self) {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PartOfProductDefinitionShape);
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return 0;
                }
            }
            
            /// <summary>
            /// The cast to IfcProductRepresentationSelect4X3 accepts any object whose runtime type
            /// derives from or implements it; any other type throws, is reported, and leaves the
            /// property as it was.
            /// </summary>
            [RpcExportAttribute("PartOfProductDefinitionShape", "(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3, Aspose.CAD" +
                ".FileFormats.Ifc.IFC4X3.Types.IfcProductRepresentationSelect4X3)Aspose.CAD.FileFor" +
                "mats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3.PartOfProductDefinitionShape:Aspose.CAD.FileFor" +
                "mats.Ifc.IFC4X3.Types.IfcProductRepresentationSelect4X3")]
            public static void set_PartOfProductDefinitionShape(nint arg_self, nint arg_0) {
                try {
                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PartOfProductDefinitionShape = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcProductRepresentationSelect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                }
            }
            
            /// <summary>
            /// Tries to view the value held in the VariantArg as IfcShapeAspect4X3. Returns 1 with
            /// a handle in *argOut_1 on a match, 0 on a mismatch with *argOut_1 left unwritten, and
            /// -1 when an exception is caught; a variant holding the System.Type that btp_TypeOf
            /// hands out, for instance, gives 0.
            /// </summary>
            [RpcExportAttribute("btp_CastTo<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3>")]
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
                try {
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful cast: null goes through FromObjInstance
                    // and 1 is returned, so 1 alone does not mean a non-null object.
                    if (obj == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 targetInstance;
                    // The as operator gives null on a mismatch instead of throwing, so only
                    // marshalling errors reach the catch blocks and produce -1.
                    if (((targetInstance = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)) != null)) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return -1;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return -1;
                }
            }
            
            /// <summary>
            /// Takes a plain handle instead of a VariantArg and resolves it with ToNotNullInstance,
            /// so there is no null branch; return codes match btp_CastTo: 1 with a handle written,
            /// 0 on mismatch, -1 on a caught exception.
            /// </summary>
            [RpcExportAttribute("btp_CastAs<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3>")]
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 targetInstance;
                    if (((targetInstance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)) != null)) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targetInstance).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return -1;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return -1;
                }
            }
            
            /// <summary>
            /// Returns 1 when the object behind arg_0 is an IfcShapeAspect4X3 or a subtype and 0
            /// otherwise, including when it resolves to null, without writing any handle. With no
            /// try block, an exception from ToNotNullInstance leaves this method rather than
            /// becoming a return code.
            /// </summary>
            [RpcExportAttribute("btp_IsAssignable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3>")]
            public static int btp_IsAssignable(nint arg_0) {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)) {
                    return 1;
                }
                return 0;
            }
            
            /// <summary>
            /// Uses a direct cast instead of as: an object of another type throws
            /// InvalidCastException, which is reported and gives 0, while a null object passes the
            /// cast and yields 1. Unlike the cast entries, there is no -1 code here.
            /// </summary>
            [RpcExportAttribute("btp_ReInterpretObj<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3>")]
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3 objInstance = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return 0;
                }
            }
            
            /// <summary>
            /// Needs no input handle: writes a handle to the System.Type for IfcShapeAspect4X3 into
            /// *argOut_0 and returns 1, or 0 if marshalling throws.
            /// </summary>
            [RpcExportAttribute("btp_TypeOf<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3>")]
            public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeAspect4X3);
                    *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(type).ToPointer();
                    return 1;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                    return 0;
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                    return 0;
                }
            }
        }
    }
