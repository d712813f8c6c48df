/*
 * Lets an external caller create and inspect IFC4 IfcPipeSegmentType4 entities through static
 * entry points that pass objects as GenericMarshaler handles and report outcomes as integers.
 * Handles refer to the entity itself, so each method casts the object behind arg_self or arg_0
 * straight to IfcPipeSegmentType4. The nullable PredefinedType crosses the boundary as an int
 * paired with a has-value flag, and the getter and setter must agree on that pairing. Every method
 * but btp_IsAssignable catches exceptions, dropping PyInterruptContextException silently and
 * sending the rest to ExchangeHost.ReportException before returning a neutral value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities  {
    
    public static class WrpCs_IfcPipeS_00A9F08E {
        public static global::System.IntPtr ctor_000_IfcPipeSegmentType4() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4());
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
        /// Returns the underlying int of PredefinedType and writes 1 to argResHasValue, or returns
        /// 0 and writes 0 when the property is null. For example, an underlying value of 2 gives 2
        /// with flag 1. So 0 with flag 1 is a real value, while 0 with flag 0 means null.
        /// </summary>
        public static unsafe int get_PredefinedType(global::System.IntPtr arg_self, int* argResHasValue) {
            try {
                // If this lookup throws, the flag is never written and 0 comes back, so
                // argResHasValue keeps whatever the caller stored in it.
                var argRes_ = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                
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
                // A flag of 0 stores null and ignores arg_0; any other flag, not only 1, stores
                // arg_0.
                if (argHasValue_0 == 0) {
                    v = null;
                }
                else {
                        // C# enum casts do not check that the int names a defined member, so any
                        // arg_0 is stored as it is.
                        v = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcPipeSegmentTypeEnum4)arg_0;
                }
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v;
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
                // Returns 1 with a handle in argOut_1, 0 when the value is some other type, and -1
                // for a caught exception.
                var var_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast: the handle FromObjInstance makes for null
                // is written and 1 is returned.
                if (var_0 == null) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                if(var_0 is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4 castRes_2)  {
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
                // Takes a plain handle rather than a VariantArg and reads it with
                // ToNotNullInstance. The as-cast plus null check gives 0 for any other type and
                // leaves argOut_1 untouched.
                if((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4) is var asRes_ && asRes_ != null) {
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
            // Runs outside any try block, so exceptions from ToNotNullInstance reach the caller.
            // Returns 1 only for an IfcPipeSegmentType4.
            if (!((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4) is var typeTest && typeTest != null))
            {
                return 0;
            }
            return 1;
        }
        
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            // The direct cast throws InvalidCastException for any other type, which is reported
            // and returned as 0; this method has no -1 code.
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // The handle is to the System.Type of IfcPipeSegmentType4, not to an instance.
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcPipeSegmentType4))).ToPointer();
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
