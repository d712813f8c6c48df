    /*
     * Gives a caller across the interop boundary type tests and casts for IfcShapeModel4X3 objects
     * it already holds handles to; there is no constructor or property entry here, so such handles
     * come from other entry points. Each entry resolves its input with GenericMarshaler, checks or
     * converts the type, and writes any result handle through an out pointer, keeping no state
     * between calls.
     */
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose;
    
    
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
        [CompilerGeneratedAttribute()]
        public static class WrpCs_IfcShape_C7A3626E {
            
            /// <summary>
            /// Returns 1 and writes a handle when the variant holds an IfcShapeModel4X3 or subtype,
            /// 0 with *argOut_1 unwritten on a mismatch, and -1 after a caught exception, which is
            /// reported unless it is an interrupt.
            /// </summary>
            [RpcExportAttribute("btp_CastTo<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3>")]
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
                try {
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // Null is treated as a successful cast and marshalled with FromObjInstance, so
                    // the caller gets 1 for a null variant too.
                    if (obj == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3 targetInstance;
                    if (((targetInstance = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3)) != null)) {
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
            /// Same codes as btp_CastTo, but the input is a plain handle resolved with
            /// ToNotNullInstance, so no null branch exists.
            /// </summary>
            [RpcExportAttribute("btp_CastAs<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3>")]
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3 targetInstance;
                    if (((targetInstance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3)) != null)) {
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
            /// Answers only yes or no, 1 or 0, and writes nothing; a null object gives 0 because is
            /// yields false for null. Exceptions from ToNotNullInstance are not caught here.
            /// </summary>
            [RpcExportAttribute("btp_IsAssignable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3>")]
            public static int btp_IsAssignable(nint arg_0) {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3)) {
                    return 1;
                }
                return 0;
            }
            
            /// <summary>
            /// Casts directly, so a mismatched object throws InvalidCastException, is reported and
            /// gives 0, while a null object passes and gives 1; this entry never returns -1.
            /// </summary>
            [RpcExportAttribute("btp_ReInterpretObj<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3>")]
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3 objInstance = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
            /// Writes a handle to the System.Type of IfcShapeModel4X3 into *argOut_0; 1 on success,
            /// 0 if marshalling throws.
            /// </summary>
            [RpcExportAttribute("btp_TypeOf<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3>")]
            public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShapeModel4X3);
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
