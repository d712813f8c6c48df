/*
 * Creates IfcConstructionProductResource4X3 entities and reads or writes their optional
 * PredefinedType for a caller that works with IntPtr handles and plain ints. The nullable enum
 * crosses the boundary as two values in both directions: a has-value flag and the enum's integer.
 * The btp_ functions give the caller type tests, casts and the Type object, and each resolves its
 * handle through GenericMarshaler. Caught exceptions are reported through
 * ExchangeHost.ReportException and turned into a default result. btp_IsAssignable has no handler.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcConst_8354995D {
        /// <summary>
        /// Wraps a new, empty entity with FromNotNullInstance. If anything fails, the caller gets a
        /// zero handle.
        /// </summary>
        public static IntPtr ctor_000_IfcConstructionProductResource4X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcConstructionProductResource4X3());
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The flag written to argResHasValue is the only way to tell an unset PredefinedType from
        /// one whose value is 0. If resolving arg_self throws, the flag is never written and 0 is
        /// returned.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue) {
            try {
                var resultObj = (((IfcConstructionProductResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType);
                (*argResHasValue) = (resultObj) != null ? 1 : 0;
                // For example, an unset value gives flag 0 and returns the enum's default, 0. A
                // value whose underlying integer is 2 gives flag 1 and returns 2.
                var resultValueOrDefault = (resultObj == null) ? default(IfcConstructionProductResourceTypeEnum4X3) : (IfcConstructionProductResourceTypeEnum4X3)(resultObj);
                return (int)(resultValueOrDefault);
} catch(PyInterruptContextException) { return default(int); } catch(Exception e) {
                    ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
            
            
            /// <summary>
            /// When argHasValue_0 is 0, the property is cleared to null and arg_0 is ignored.
            /// Otherwise arg_0 is cast to the enum, and C# does not check the range of that cast.
            /// </summary>
            public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0) {
        try {
            (((IfcConstructionProductResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType) = (argHasValue_0 != 0) ? (IfcConstructionProductResourceTypeEnum4X3?)((IfcConstructionProductResourceTypeEnum4X3)(arg_0)) : null;
} catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 and writes argOut_1 for null or a matching object. Returns 0 for any other
        /// type and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1){
            try {
                
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast, so a return of 1 does not mean an object
                // exists.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator gives null on a mismatch instead of throwing, which leads to the
                // 0 result below.
                var castedObj = obj as IfcConstructionProductResource4X3;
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
            /// Resolves arg_0 with ToNotNullInstance and writes argOut_1 only when the object
            /// matches.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1){
        try {
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConstructionProductResource4X3;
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
        /// Exceptions from resolving arg_0 propagate, because this function has no try block.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstructionProductResource4X3 == false) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Casts without a check, so a wrong type is reported and yields 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1){
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcConstructionProductResource4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands back a handle to typeof(IfcConstructionProductResource4X3). Returns 0 only if
        /// wrapping throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0){
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionProductResource4X3)).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
