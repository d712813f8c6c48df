/*
 * Gives an external caller static entry points to create IFC4 IfcPipeSegment4 entities, read and
 * write their PredefinedType, and test or convert objects against that type. Objects pass as
 * GenericMarshaler handles and results as integers. Handles refer to the entity directly, so each
 * accessor casts the object behind arg_self to IfcPipeSegment4. PredefinedType uses
 * IfcPipeSegmentTypeEnum4, the same enum as the IfcPipeSegmentType4 bindings, and is carried as an
 * int plus a has-value flag. All methods except btp_IsAssignable catch exceptions, dropping
 * PyInterruptContextException unreported and passing others to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities  {
    
    public static class WrpCs_IfcPipeS_489F8D58 {
        public static global::System.IntPtr ctor_000_IfcPipeSegment4() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch (global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        /// <summary>
        /// Null comes back as 0 with argResHasValue set to 0, and a set value comes back as its
        /// underlying int with the flag set to 1. A stored value whose underlying int is 0 is
        /// therefore told apart from null only by the flag.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                // An exception here skips the flag write, so argResHasValue stays as the caller
                // set it while 0 is returned.
                var argRes_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
                *argResHasValue = (argRes_ == null) ? 0 : 1;
                var argVal_ = 0;
                if(argRes_ != null) {
                    argVal_ = (int)argRes_;
                }
                return argVal_;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default;
            }
        }
            
        public static void set_PredefinedType(global::System.IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeSegmentTypeEnum4? v;
                // Only a flag of exactly 0 means null, and in that case arg_0 is ignored; every
                // other flag value stores arg_0.
                if (argHasValue_0 == 0) {
                    v = null;
                }
                else {
                        // The cast accepts any int, since C# does not limit enum casts to defined
                        // members.
                        v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeSegmentTypeEnum4)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return;
            }
        }
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // Outcome codes: 1 after writing argOut_1, 0 for an object of another type, and -1
                // after a caught exception.
                var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value passes as a cast result, so null input returns 1 with the handle
                // FromObjInstance gives for null.
                if (var_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                if(var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4 castRes_2)  {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castRes_2).ToPointer();
                    return 1;
                }
        
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                // Reads the handle with ToNotNullInstance and uses as with a null check, so a
                // mismatch returns 0 without writing argOut_1.
                if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4) is var asRes_ && asRes_ != null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(asRes_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        
        public static int btp_IsAssignable(global::System.IntPtr arg_0) {
            // This check is not wrapped in try, so a conversion exception propagates to the caller
            // instead of going to ExchangeHost.
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4) is var typeTest && typeTest != null))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // An object that is not an IfcPipeSegment4 makes this cast throw InvalidCastException,
            // which is reported and mapped to 0, the only failure code here.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns a handle to the System.Type object for IfcPipeSegment4 rather than to an
            // entity.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegment4))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch(global::System.Exception ex_) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
