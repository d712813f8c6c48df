/*
 * Lets the host create a profile-properties entity and read or replace the profile definition it
 * points to. The constructor returns a handle to a new IfcProfileProperties4. The accessor pair
 * moves an IfcProfileDef4 between that handle and the object's ProfileDefinition property. The
 * btp_ methods check, cast and re-interpret handles against IfcProfileProperties4 and expose its
 * Type. A caught exception turns into a failure value. Interrupts are not reported, while all
 * other exceptions reach ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    
    public static class WrpCs_IfcProfi_4520578A {
        /// <summary>
        /// Builds the entity with its parameterless constructor and returns the new handle, or 0 if
        /// construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_IfcProfileProperties4() {
            try {
                var varResult = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4();
                {
                    // The object was just created with new and cannot be null, hence the non-null
                    // marshaling call.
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
        /// Returns the ProfileDefinition as a handle to an IfcProfileDef4. A 0 result can come from
        /// a caught exception, so the host should check for a reported error.
        /// </summary>
        public static nint get_ProfileDefinition(nint arg_self) {
            try {
                // A self handle that does not refer to IfcProfileProperties4 throws
                // InvalidCastException here, and the property is never read.
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4 varResult = varSelf.ProfileDefinition;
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
        /// Replaces ProfileDefinition with the object behind arg_0. That object must be an
        /// IfcProfileDef4 or a type derived from it, otherwise the cast throws and nothing is
        /// assigned.
        /// </summary>
        public static void set_ProfileDefinition(nint arg_self, nint arg_0) {
            try {
                // The self cast precedes the value cast, so with both handles wrong only the self
                // failure is reported.
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var val_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                varSelf.ProfileDefinition = val_0;
                {
                    return;
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The setter returns nothing, so an interrupt simply ends the call with no
                // assignment made.
                return;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        
        /// <summary>
        /// Accepts a variant argument. It returns 1 for null or an IfcProfileProperties4 with
        /// argOut_1 filled in, 0 for any other type, and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj;
                obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable to this type and marshaled straight into argOut_1.
                if(obj is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // When the object is of another type, as returns null and control reaches the
                // return of 0.
                var castVal = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4;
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and there is no separate
        /// null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var castVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4;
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
        /// Gives 1 when the object is an IfcProfileProperties4 or a subtype, and 0 otherwise.
        /// Exceptions from ToNotNullInstance are not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Forces the type with an explicit cast. Success writes argOut_1 and returns 1, and a
        /// mismatch throws, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Writes a handle to typeof(IfcProfileProperties4) to argOut_0 and returns 1, or 0 on a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileProperties4)).ToPointer();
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
