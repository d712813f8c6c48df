/*
 * Exposes a product entity's ObjectPlacement and Representation to a host that works only in
 * pointer-sized handles. Each accessor turns its handles back into objects with GenericMarshaler,
 * casts them to the entity types, reads or assigns the property, and marshals any result back into
 * a handle. The btp_ methods let the host test a handle against IfcProduct4, cast or re-interpret
 * it, and fetch the matching Type object. Every entry point except btp_IsAssignable runs inside a
 * try block. An interrupt exception yields the failure value silently, and any other exception is
 * first passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    
    public static class WrpCs_IfcProdu_94967B81 {
        /// <summary>
        /// Reads ObjectPlacement and hands it back as a handle. Because a caught exception also
        /// produces 0, the host has to check for a reported error to know whether the call failed.
        /// </summary>
        public static nint get_ObjectPlacement(nint arg_self) {
            try {
                // If arg_self refers to something that is not an IfcProduct4, this explicit cast
                // throws InvalidCastException. The general catch below then reports it and returns
                // 0.
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4 varResult = varSelf.ObjectPlacement;
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varResult);
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is not reported to ExchangeHost; the method only returns the
                // failure value 0.
                return 0;
            } catch(global::System.Exception exc) {
                // Any other exception is forwarded so the host can surface it on its side, and 0
                // is returned afterwards.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Assigns the placement handle to the product. Being void, it gives no success flag, so a
        /// wrong-typed handle or a throwing property setter is visible only through
        /// ReportException.
        /// </summary>
        public static void set_ObjectPlacement(nint arg_self, nint arg_0) {
            try {
                // The product is resolved before the argument, so a bad arg_self aborts the call
                // before arg_0 is ever converted.
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var val_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcObjectPlacement4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                varSelf.ObjectPlacement = val_0;
                {
                    return;
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Follows the same path as get_ObjectPlacement, but reads Representation as an
        /// IfcProductRepresentation4.
        /// </summary>
        public static nint get_Representation(nint arg_self) {
            try {
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4 varResult = varSelf.Representation;
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varResult);
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// A handle whose object is not an IfcProductRepresentation4 fails the cast, and the
        /// property keeps its old value.
        /// </summary>
        public static void set_Representation(nint arg_self, nint arg_0) {
            try {
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var val_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                varSelf.Representation = val_0;
                {
                    return;
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        
        /// <summary>
        /// Has a three-way result. It returns 1 when the variant holds null or an IfcProduct4 and
        /// the handle has been written to argOut_1. It returns 0 for any other type, leaving
        /// argOut_1 unwritten, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj;
                obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, in the same way a C# reference cast accepts
                // null, and the marshaled null is written out.
                if(obj is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // The as operator gives null on a type mismatch instead of throwing, which is why
                // a mismatch returns 0 rather than -1.
                var castVal = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4;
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
        /// Differs from btp_CastTo in two ways: the input is a plain handle read through
        /// ToNotNullInstance, and there is no null-success branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var castVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4;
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
        /// Returns 1 or 0 for whether the object behind the handle is an IfcProduct4. This method
        /// has no try block, so anything thrown by ToNotNullInstance reaches the caller directly
        /// instead of going through ReportException.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses a hard cast instead of as, so here 0 signals failure rather than a type mismatch. A
        /// wrong type raises InvalidCastException, which is reported like any other exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to the Type object of IfcProduct4 into argOut_0 and returns 1. A caught
        /// exception returns 0.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProduct4)).ToPointer();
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
