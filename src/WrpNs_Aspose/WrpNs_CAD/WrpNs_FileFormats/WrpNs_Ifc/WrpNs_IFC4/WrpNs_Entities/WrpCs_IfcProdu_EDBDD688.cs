/*
 * Bridges the Name and Description of a product representation, typed IfcLabel4 and IfcText4,
 * between host handles and .NET objects. Getters convert the self handle, read the property and
 * marshal the value back. Setters convert both the self handle and the value handle before
 * assigning. The btp_ group answers type questions about IfcProductRepresentation4 handles: cast
 * with a null-accepting variant, cast from a non-null handle, assignability, forced
 * re-interpretation, and the Type object. A failure returns 0 or -1 depending on the method; an
 * interrupt exception skips ReportException, and every other exception goes through it.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    
    public static class WrpCs_IfcProdu_EDBDD688 {
        /// <summary>
        /// The label object is marshaled as a handle rather than a string, so the host receives an
        /// IfcLabel4 wrapper and not its text.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try {
                // The explicit cast is the type check for arg_self. A foreign object throws here
                // before Name is read, and the call ends with 0.
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 varResult = varSelf.Name;
                {
                    return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varResult);
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Host interrupts are swallowed without a report, and 0 is the only trace the
                // caller gets.
                return 0;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Stores an IfcLabel4 handle as Name. The value handle must refer to an IfcLabel4, or the
        /// cast throws and the old Name stays in place.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0) {
            try {
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var val_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                varSelf.Name = val_0;
                {
                    return;
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Setters cannot return a status, so both catch paths simply end the call.
                return;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads Description and marshals the IfcText4 object back as a handle. A 0 result may come
        /// from a caught exception.
        /// </summary>
        public static nint get_Description(nint arg_self) {
            try {
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4 varResult = varSelf.Description;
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
        /// Mirrors set_Name with IfcText4. The self cast happens first, so a bad self handle stops
        /// the call before the value is cast.
        /// </summary>
        public static void set_Description(nint arg_self, nint arg_0) {
            try {
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var val_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcText4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                varSelf.Description = val_0;
                {
                    return;
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            } catch(global::System.Exception exc) {
                // This report is the only way a failed assignment becomes visible to the host.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        
        /// <summary>
        /// Unwraps a variant argument, not a plain handle. It returns 1 when the variant holds null
        /// or an IfcProductRepresentation4, 0 when it holds another type, and -1 when an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj;
                obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is passed through as a success, so the host can cast a null to this
                // type just as C# allows.
                if(obj is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // A non-matching object makes castVal null here, leading to the return of 0 with
                // argOut_1 untouched.
                var castVal = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4;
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
        /// Reads the handle through ToNotNullInstance and has no branch that accepts null.
        /// Otherwise its return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var castVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4;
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
        /// Answers only 1 or 0. Having no try block, it lets any exception from ToNotNullInstance
        /// escape to the caller instead of reporting it.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// Re-marshals the object under IfcProductRepresentation4 using a hard cast. It returns 1
        /// on success and 0 on any caught failure, including a mismatched type.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands the host a handle to typeof(IfcProductRepresentation4) through argOut_0. It
        /// returns 0 only if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProductRepresentation4)).ToPointer();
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
