/*
 * Exposes the Usage and BaseQuantity properties of an IfcConstructionResource4X3 entity, along
 * with type tests and casts on it, as static functions that take and return IntPtr handles. Each
 * function uses GenericMarshaler to turn incoming handles into objects, works on the entity, and
 * wraps any object result back into a handle. Every function except btp_IsAssignable catches its
 * exceptions. Each caught exception goes to ExchangeHost.ReportException and the caller gets a
 * zero handle or a status code. A PyInterruptContextException gives the same result but is not
 * reported.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcConst_5819127E {
        /// <summary>
        /// Resolves arg_self and casts it to IfcConstructionResource4X3 before reading Usage. A
        /// handle to any other type makes the cast throw, and the caller then gets a zero handle.
        /// </summary>
        public static IntPtr get_Usage(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstructionResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).Usage));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                // The error is reported here before the zero handle is returned, so the caller
                // needs the reported exception to learn why the read failed.
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The self cast and the value cast both run before the property setter. A value handle
        /// that is not an IfcResourceTime4X3 therefore throws, and Usage keeps its old value.
        /// </summary>
        public static void set_Usage(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstructionResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).Usage) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcResourceTime4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Follows the same path as get_Usage, returning a handle to BaseQuantity.
        /// </summary>
        public static IntPtr get_BaseQuantity(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance((((IfcConstructionResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).BaseQuantity));
            } catch(PyInterruptContextException) { return default(IntPtr); } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The value handle must resolve to an IfcPhysicalQuantity4X3. Any other type fails before
        /// BaseQuantity is touched.
        /// </summary>
        public static void set_BaseQuantity(IntPtr arg_self, IntPtr arg_0) {
            try {
                (((IfcConstructionResource4X3)(GenericMarshaler.ToObjInstance(arg_self))).BaseQuantity) = ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPhysicalQuantity4X3)(GenericMarshaler.ToObjInstance(arg_0)));
            } catch(PyInterruptContextException) { } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 when the value converts, and null counts as converting. Returns 0 when the
        /// value holds some other type and -1 after a caught exception. argOut_1 is written only
        /// when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1){
            try {
                
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is wrapped as it is and counts as a successful cast, so null never
                // makes this function return 0.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var castedObj = obj as IfcConstructionResource4X3;
                if (castedObj != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castedObj).ToPointer();
                    return 1;
                }
                // In this case argOut_1 is left as the caller passed it.
                return 0;
} catch(PyInterruptContextException) { return -1; } catch(Exception e) {
                    ExchangeHost.ReportException(e);
                    return -1;
                }
            }
            
            
            /// <summary>
            /// Takes a plain handle resolved with ToNotNullInstance rather than a VariantArg, so it
            /// has no null-success branch. Its codes are 1, 0 and -1, as in btp_CastTo.
            /// </summary>
            public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1){
        try {
                var castedObj = GenericMarshaler.ToNotNullInstance(arg_0) as IfcConstructionResource4X3;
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
        /// This function has no try block, so an exception from resolving arg_0 reaches the caller
        /// unreported. Returns 1 for an IfcConstructionResource4X3 or a subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0){
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcConstructionResource4X3 == false) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a wrong type throws and is reported. Failure here returns 0, not
        /// the -1 used by the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1){
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcConstructionResource4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for IfcConstructionResource4X3 and returns 1. Returns
        /// 0 only if the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0){
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcConstructionResource4X3)).ToPointer(); 
                return 1;
            } catch(PyInterruptContextException) { return 0; } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
