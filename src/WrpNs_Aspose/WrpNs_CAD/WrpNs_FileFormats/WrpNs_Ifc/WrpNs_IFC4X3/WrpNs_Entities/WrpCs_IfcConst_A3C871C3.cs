/*
 * Builds IfcConstructionMaterialResource4X3 entities and gets or sets their optional
 * PredefinedType across an IntPtr and int calling boundary. A null PredefinedType is carried by a
 * separate has-value flag, so the enum integer alone never has to stand for null. The btp_
 * functions test and convert handles against this entity type through GenericMarshaler. Apart from
 * btp_IsAssignable, each function reports caught exceptions through ExchangeHost.ReportException,
 * except PyInterruptContextException, and returns a default value instead of throwing.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcConst_A3C871C3 {
        /// <summary>
        /// Returns a handle to a newly constructed entity, or a zero handle if construction or
        /// wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_IfcConstructionMaterialResource4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionMaterialResource4X3());
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The caller must read argResHasValue before trusting the return value, since null and an
        /// underlying value of 0 both return 0. If arg_self fails to resolve, the flag is left
        /// unwritten.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                var resultObj = (((IfcConstructionMaterialResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
                (*argResHasValue) = (resultObj) != null ? 1 : 0;
                // For example, flag 1 with return 4 means the property holds the enum value whose
                // integer is 4. Flag 0 with return 0 means it is unset.
                var resultValueOrDefault = (resultObj == null) ? default(IfcConstructionMaterialResourceTypeEnum4X3) : (IfcConstructionMaterialResourceTypeEnum4X3)(resultObj);
                return (int)(resultValueOrDefault);
} catch(PyInterruptContextException) { return default(int); } catch(Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
            
            
            /// <summary>
            /// A flag of 0 stores null and discards arg_0. A non-zero flag stores arg_0 cast to the
            /// enum, with no range check from C#.
            /// </summary>
            public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
        try {
            (((IfcConstructionMaterialResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType) = (argHasValue_0 != 0) ? (IfcConstructionMaterialResourceTypeEnum4X3?)((IfcConstructionMaterialResourceTypeEnum4X3)(arg_0)) : null;
} catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Status codes are 1 for a converted value, with null counting as converted; 0 for another
        /// type; and -1 for a caught exception. argOut_1 receives a handle only with code 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1){
            try {
                
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is wrapped and reported as success instead of being rejected.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // This is a safe cast, so a mismatch gives null here rather than an exception.
                var castedObj = obj as IfcConstructionMaterialResource4X3;
                if (castedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // Returns 0 without writing to argOut_1.
                return 0;
} catch(PyInterruptContextException) { return -1; } catch(Exception e) {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
            
            
            /// <summary>
            /// Same codes as btp_CastTo, but the handle is resolved with ToNotNullInstance and
            /// there is no null-success branch.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1){
        try {
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConstructionMaterialResource4X3;
                if (castedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) { return -1; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        
        /// <summary>
        /// No exception handling here, so errors from ToNotNullInstance propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstructionMaterialResource4X3 == false) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// A wrong type makes the direct cast throw. The exception is reported and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1){
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcConstructionMaterialResource4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle to typeof(IfcConstructionMaterialResource4X3), or 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0){
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionMaterialResource4X3)).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
