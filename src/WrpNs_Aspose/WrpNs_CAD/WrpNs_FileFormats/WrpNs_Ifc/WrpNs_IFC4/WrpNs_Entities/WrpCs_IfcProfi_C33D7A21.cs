/*
 * Exposes profile definitions to the host: construction, the optional ProfileType enumeration, the
 * ProfileName label, and the usual type-checking and casting entry points. Object values travel as
 * handles through GenericMarshaler. The nullable enum cannot travel that way, so it is split into
 * an int value plus a separate has-value flag in both directions. Each method except
 * btp_IsAssignable traps exceptions: interrupts return the failure value quietly, and all others
 * are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {
    
    public static class WrpCs_IfcProfi_C33D7A21 {
        /// <summary>
        /// Returns a handle to a newly constructed IfcProfileDef4, or 0 when construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcProfileDef4() {
            try {
                var varResult = new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4();
                {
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
        /// Returns the enum's underlying integer and writes 1 or 0 to argResHasValue to say whether
        /// ProfileType is set. If an exception happens before the flag is written, the flag keeps
        /// whatever the caller stored there and 0 is returned.
        /// </summary>
        public static unsafe int get_ProfileType(nint arg_self, int* argResHasValue) {
            try {
                // A self handle of the wrong type throws here, before argResHasValue is touched.
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum4> varResult = varSelf.ProfileType;
                {
                    *argResHasValue = varResult.HasValue ? 1 : 0;
                    // The result starts at 0, so an unset ProfileType returns 0 with the flag at
                    // 0. A set value with underlying integer n returns n with the flag at 1, which
                    // means 0 is ambiguous without the flag.
                    int nullable_res_0 = (int)default;
                    if(varResult.HasValue) {
                        nullable_res_0 = (int)varResult.Value;
                    }
                    
                    return nullable_res_0;
                }
            } catch(global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch(global::System.Exception exc) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes the nullable enum as a flag plus an integer. With argHasValue_0 = 0, ProfileType
        /// becomes null whatever arg_0 holds. With any nonzero flag, for example (1, 3), the
        /// integer is cast to the enum.
        /// </summary>
        public static void set_ProfileType(nint arg_self, int argHasValue_0, int arg_0) {
            try {
                global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum4> val_0;
                // default for a Nullable is the empty value, which is what clears ProfileType when
                // the flag is 0.
                val_0 = default;
                if(argHasValue_0 != 0) {
                    // C# enum casts do not check that the integer names a defined member, so an
                    // out-of-range arg_0 is stored as is.
                    val_0 = new global::System.Nullable<global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum4>((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcProfileTypeEnum4)arg_0);
                }
                // The nullable is built before the self handle is resolved. Only the self cast can
                // throw in this setter before the assignment.
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                varSelf.ProfileType = val_0;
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
        /// Marshals the ProfileName label object back as a handle. Caught failures return 0.
        /// </summary>
        public static nint get_ProfileName(nint arg_self) {
            try {
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4 varResult = varSelf.ProfileName;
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
        /// Assigns an IfcLabel4 handle to ProfileName. A value of another type throws at the cast
        /// and leaves the name unchanged.
        /// </summary>
        public static void set_ProfileName(nint arg_self, nint arg_0) {
            try {
                var varSelf = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self));
                var val_0 = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
                varSelf.ProfileName = val_0;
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
        /// Returns 1 when the variant holds null or an IfcProfileDef4, writing the handle to
        /// argOut_1. It returns 0 for other objects and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj;
                obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result and written out as the marshaled null.
                if(obj is null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                
                // Objects of derived profile types also match this as test, since as succeeds for
                // subclasses.
                var castVal = obj as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4;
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
        /// Reads the handle with ToNotNullInstance, so unlike btp_CastTo there is no null-success
        /// path. It returns 1, 0 or -1 for match, mismatch or caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var castVal = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4;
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
        /// Answers 1 for an IfcProfileDef4 or subtype and 0 otherwise. Any exception from
        /// ToNotNullInstance propagates to the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            if(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4) {
                return 1;
            }
            return 0;
        }
        
        /// <summary>
        /// The explicit cast either succeeds and returns 1, or throws for a foreign type, which is
        /// reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var val_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        /// Supplies the Type object for IfcProfileDef4 through argOut_0 and returns 1 unless
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcProfileDef4)).ToPointer();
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
