/*
 * Lets the host create an IfcProductDefinitionShape4 and query or convert handles against that
 * type. The constructor builds the object and returns its handle. The btp_ methods cast, test,
 * re-interpret and describe handles for this one type. Each method except btp_IsAssignable catches
 * everything: interrupts end silently, and other exceptions are reported to ExchangeHost before
 * the failure value is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    
    public static class WrpCs_IfcProdu_EE0B6B7A {
        /// <summary>
        /// Creates a new shape with its parameterless constructor and returns its handle, or 0 if
        /// the constructor or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcProductDefinitionShape4() {
            try {
                var varResult = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductDefinitionShape4();
                {
                    // A new expression never yields null, so the marshaler's non-null variant is
                    // used here.
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(varResult);
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        
        /// <summary>
        /// Writes argOut_1 and returns 1 when the variant holds null or an
        /// IfcProductDefinitionShape4. Any other object gives 0, and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj;
                obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null is reported as a successful cast, so null can stand for this type.
                if(obj is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The safe cast leaves castVal null for foreign objects, and the method falls
                // through to return 0.
                var castVal = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductDefinitionShape4;
                if(!(castVal is null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                
                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Takes a non-null handle and has no null-success branch. It returns 1 on a match, 0 on a
        /// mismatch and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var castVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductDefinitionShape4;
                if(!(castVal is null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVal).ToPointer();
                    return 1;
                }
                return 0;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        /// <summary>
        /// Has no exception handling, so a throw from ToNotNullInstance propagates to the caller
        /// rather than being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductDefinitionShape4) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Because the cast is forced, a mismatched object throws and is reported, and 0 here means
        /// failure rather than a mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductDefinitionShape4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val_0).ToPointer();
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the Type object for IfcProductDefinitionShape4 through argOut_0 together with
        /// the success code 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductDefinitionShape4)).ToPointer();
                return 1;
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
