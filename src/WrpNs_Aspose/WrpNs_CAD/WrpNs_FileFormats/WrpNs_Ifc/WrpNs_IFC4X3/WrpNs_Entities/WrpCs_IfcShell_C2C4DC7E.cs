    /*
     * Lets a caller across the interop boundary create IfcShellBasedSurfaceModel4X3 objects and
     * test or cast handles to that type. The constructor entry hands out a new object as a handle;
     * the btp_ entries take handles, resolve them through GenericMarshaler, and write result
     * handles through out pointers. Nothing is stored between calls, and caught exceptions become
     * 0 or -1 returns, reported through ExchangeHost.ReportException unless they are interrupts.
     */
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose;
    
    
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
        [CompilerGeneratedAttribute()]
        public static class WrpCs_IfcShell_C2C4DC7E {
            
            /// <summary>
            /// Creates the object with its parameterless constructor and marshals it with
            /// FromNotNullInstance; the catch blocks return 0, which the caller must check for
            /// before using the handle.
            /// </summary>
            [RpcExportAttribute(".ctor", "()Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3.SbsmBoundary" +
                ":System.Collections.Generic.IReadOnlyList<Aspose.CAD.FileFormats.Ifc.IFC4X3.Ent" +
                "ities.IfcShell4X3>")]
            public static nint ctor_000_IfcShellBasedSurfaceModel4X3() {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3());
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
            /// Three outcomes: 1 with a handle in *argOut_1 for an IfcShellBasedSurfaceModel4X3 or
            /// subtype, 0 with nothing written for another type, -1 after a caught exception.
            /// </summary>
            [RpcExportAttribute("btp_CastTo<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3>")]
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
                try {
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    // A null variant also yields 1, with null marshalled through FromObjInstance,
                    // so callers cannot read 1 as proof of a non-null object.
                    if (obj == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3 targetInstance;
                    if (((targetInstance = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3)) != null)) {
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
            /// Resolves a plain handle with ToNotNullInstance rather than reading a VariantArg, so
            /// it has no null branch; codes are the same 1, 0 and -1 as btp_CastTo.
            /// </summary>
            [RpcExportAttribute("btp_CastAs<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3>")]
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3 targetInstance;
                    if (((targetInstance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3)) != null)) {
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
            /// Pure type test returning 1 or 0, with 0 also for a null object; without a try block,
            /// exceptions from ToNotNullInstance propagate to the caller.
            /// </summary>
            [RpcExportAttribute("btp_IsAssignable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3>")]
            public static int btp_IsAssignable(nint arg_0) {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3)) {
                    return 1;
                }
                return 0;
            }
            
            /// <summary>
            /// A direct cast: another type throws InvalidCastException and gives 0 after the
            /// report, a null object passes and gives 1, and -1 is never returned.
            /// </summary>
            [RpcExportAttribute("btp_ReInterpretObj<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3>")]
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3 objInstance = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
            /// Returns 1 with a handle to the System.Type of IfcShellBasedSurfaceModel4X3 in
            /// *argOut_0, or 0 if marshalling that Type throws.
            /// </summary>
            [RpcExportAttribute("btp_TypeOf<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3>")]
            public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcShellBasedSurfaceModel4X3);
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
