    /*
     * Lets a caller across the interop boundary create IfcSignalType4X3 objects, get and set their
     * PredefinedType of type IfcSignalTypeEnum4X3?, and test or cast handles to that type. The
     * nullable enum travels as two parts: the getter returns the underlying int and writes a
     * has-value flag through a pointer, and the setter takes a has-value int and a value int.
     * Handles are resolved through GenericMarshaler, nothing is kept between calls, and caught
     * exceptions become 0 or -1, reported through ExchangeHost.ReportException unless they are
     * interrupts.
     */
    using System;
    using System.Runtime.CompilerServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;
    using Aspose;
    
    
    namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
        [CompilerGeneratedAttribute()]
        public static class WrpCs_IfcSigna_11A7EF43 {
            
            /// <summary>
            /// Builds an IfcSignalType4X3 with its parameterless constructor and returns it as a
            /// handle, or 0 when either step throws.
            /// </summary>
            [RpcExportAttribute(".ctor", "()Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3.PredefinedType:Aspose.CAD" +
                ".FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3?")]
            public static nint ctor_000_IfcSignalType4X3() {
                try {
                    return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3());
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
            /// Splits the nullable into a flag and a value: null gives flag 0 and result 0, while a
            /// member with value 7 gives flag 1 and result 7. A return of 0 alone is ambiguous, so
            /// the flag decides whether a value is present.
            /// </summary>
            [RpcExportAttribute("PredefinedType", "Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3.PredefinedType:Aspo" +
                "se.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3?")]
            public static unsafe int get_PredefinedType(nint arg_self, int* argResHasValue) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3? arg_return_value = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                    *argResHasValue = ((arg_return_value.HasValue == true) ? 1 : 0);
                    int arg_return_value_nullable_enum_to_scale = 0;
                    // The int conversion is kept inside this check because converting a null
                    // nullable would throw InvalidOperationException.
                    if ((arg_return_value.HasValue == true)) {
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
            /// Takes the value as argHasValue_0 plus arg_0: a zero flag stores null and ignores
            /// arg_0, any non-zero flag stores arg_0 as IfcSignalTypeEnum4X3. Thus (0, 2) stores
            /// null and (-1, 2) stores the member with value 2.
            /// </summary>
            [RpcExportAttribute("PredefinedType", "(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3, Aspose.CAD.FileF" +
                "ormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3?)Aspose.CAD.FileFormats.Ifc.IFC4X3.E" +
                "ntities.IfcSignalType4X3.PredefinedType:Aspose.CAD.FileFormats.Ifc.IFC4X3.Types." +
                "IfcSignalTypeEnum4X3?")]
            public static void set_PredefinedType(nint arg_self, int argHasValue_0, int arg_0) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3? value = default(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3?);
                    if ((argHasValue_0 != 0)) {
                        // Casting an int to an enum never checks it against the defined members,
                        // so an out-of-range arg_0 is stored unchanged.
                        value = new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3?(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSignalTypeEnum4X3)(arg_0)));
                    }
                    ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = value;
                }
                catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                }
                catch (System.Exception toPyError) {
                    // The setter is void, so failures show up only through this report; an
                    // interrupt is dropped without one, and in either case PredefinedType is not
                    // assigned when resolving arg_self throws.
                    Aspose.WrpGen.Interop.ExchangeHost.ReportException(toPyError);
                }
            }
            
            /// <summary>
            /// Outcome codes: 1 with a handle in *argOut_1 when the variant holds an
            /// IfcSignalType4X3 or subtype, and also when it holds null; 0 with nothing written on
            /// a mismatch; -1 after a caught exception.
            /// </summary>
            [RpcExportAttribute("btp_CastTo<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3>")]
            public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
                try {
                    object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                    if (obj == null) {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                        return 1;
                    }
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3 targetInstance;
                    if (((targetInstance = (obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3)) != null)) {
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
            /// Resolves a plain handle with ToNotNullInstance instead of a VariantArg and so has no
            /// null branch; it uses the same 1, 0 and -1 codes.
            /// </summary>
            [RpcExportAttribute("btp_CastAs<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3>")]
            public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3 targetInstance;
                    if (((targetInstance = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3)) != null)) {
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
            /// A bare type test: 1 or 0, with 0 for a null object, and no try block, so
            /// ToNotNullInstance exceptions propagate.
            /// </summary>
            [RpcExportAttribute("btp_IsAssignable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3>")]
            public static int btp_IsAssignable(nint arg_0) {
                if ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3)) {
                    return 1;
                }
                return 0;
            }
            
            /// <summary>
            /// Because the cast is direct, a mismatched object throws InvalidCastException and
            /// returns 0 after the report, whereas null passes and returns 1; there is no -1 case.
            /// </summary>
            [RpcExportAttribute("btp_ReInterpretObj<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3>")]
            public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
                try {
                    Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3 objInstance = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
            /// Returns 1 after writing a handle to the System.Type of IfcSignalType4X3 into
            /// *argOut_0, or 0 if marshalling throws.
            /// </summary>
            [RpcExportAttribute("btp_TypeOf<Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3>")]
            public static unsafe int btp_TypeOf(void** argOut_0) {
                try {
                    System.Type type = typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSignalType4X3);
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
