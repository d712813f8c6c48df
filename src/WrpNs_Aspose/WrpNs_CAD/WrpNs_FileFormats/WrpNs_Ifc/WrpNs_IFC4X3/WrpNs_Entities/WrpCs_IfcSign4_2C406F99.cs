    /*
     * Lets a caller across the interop boundary create IfcSign4X3 objects, read and write their
     * nullable PredefinedType, and test or cast handles to that type. The nullable enum is not
     * passed as a handle: the getter splits it into an int return plus a has-value flag written
     * through a pointer, and the setter rebuilds it from a has-value int and a value int. Other
     * entries resolve handles with GenericMarshaler, keep no state, and turn caught exceptions
     * into 0 or -1 returns, reporting all but interrupts through ExchangeHost.ReportException.
     */
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose;
    
    
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
        [CompilerGeneratedAttribute()]
        public static class WrpCs_IfcSign4_2C406F99 {
            
            /// <summary>
            /// Creates an IfcSign4X3 with its parameterless constructor; 0 comes back if
            /// construction or marshalling throws.
            /// </summary>
            [RpcExportAttribute(".ctor", "()Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3.PredefinedType:Aspose.CAD.FileF" +
                "ormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3?")]
            public static nint ctor_000_IfcSign4X3() {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3());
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
            /// Returns the enum's underlying int and writes 1 or 0 to *argResHasValue; if
            /// PredefinedType is null the result is 0 and the flag 0, and for a member whose value
            /// is 3 the result is 3 and the flag 1. The return alone cannot tell null from a member
            /// whose value is 0, so callers read the flag.
            /// </summary>
            [RpcExportAttribute("PredefinedType", "Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3.PredefinedType:Aspose.C" +
                "AD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3?")]
            public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3? arg_return_value = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                    *argResHasValue = ((arg_return_value.HasValue == true) ? 1 : 0);
                    int arg_return_value_nullable_enum_to_scale = 0;
                    if ((arg_return_value.HasValue == true)) {
                        // The conversion from the nullable to int happens only inside this check,
                        // since on null it would throw InvalidOperationException.
                        arg_return_value_nullable_enum_to_scale = ((int)(arg_return_value));
                    }
                    return arg_return_value_nullable_enum_to_scale;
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
            /// Rebuilds the nullable from two ints: argHasValue_0 of 0 sets PredefinedType to null
            /// and ignores arg_0, any other value casts arg_0 to IfcSignTypeEnum4X3. For example
            /// (1, 5) stores the member with value 5, while (0, 5) stores null.
            /// </summary>
            [RpcExportAttribute("PredefinedType", "(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3, Aspose.CAD.FileFormats.I" +
                "fc.IFC4X3.Types.IfcSignTypeEnum4X3?)Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.If" +
                "cSign4X3.PredefinedType:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3?")]
            public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3? value = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3?);
                    if ((argHasValue_0 != 0)) {
                        // The int to enum cast does no range check, so an arg_0 with no matching
                        // member is still stored as that number.
                        value = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3?(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignTypeEnum4X3)(arg_0)));
                    }
                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = value;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (System.Exception toPyError) {
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                }
            }
            
            /// <summary>
            /// Returns 1 and writes a handle for an IfcSign4X3 or subtype, 0 with *argOut_1
            /// unwritten for another type, and -1 after a caught exception; a null variant also
            /// counts as 1, with null marshalled through FromObjInstance.
            /// </summary>
            [RpcExportAttribute("btp_CastTo<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3>")]
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
                try {
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (obj == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3 targetInstance;
                    if (((targetInstance = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3)) != null)) {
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
            /// Same 1, 0 and -1 codes, but the input is a handle resolved with ToNotNullInstance,
            /// so there is no separate null branch.
            /// </summary>
            [RpcExportAttribute("btp_CastAs<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3>")]
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3 targetInstance;
                    if (((targetInstance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3)) != null)) {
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
            /// Returns 1 or 0 and writes nothing; a null object gives 0, and with no try block an
            /// exception from ToNotNullInstance reaches the caller.
            /// </summary>
            [RpcExportAttribute("btp_IsAssignable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3>")]
            public static int btp_IsAssignable(nint arg_0) {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3)) {
                    return 1;
                }
                return 0;
            }
            
            /// <summary>
            /// Direct cast rather than as: another type throws, is reported and gives 0, a null
            /// object gives 1, and -1 is never used.
            /// </summary>
            [RpcExportAttribute("btp_ReInterpretObj<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3>")]
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3 objInstance = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
            /// Writes a handle to the System.Type of IfcSign4X3 into *argOut_0 and returns 1, or 0
            /// if marshalling throws.
            /// </summary>
            [RpcExportAttribute("btp_TypeOf<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3>")]
            public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSign4X3);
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
