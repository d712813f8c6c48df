/*
 * Exposes the IFC2X3 material list entity to outside code through handle-based static functions
 * covering construction and type checks, with no property accessors. Each call resolves handles
 * with GenericMarshaler, creates the entity or tests or casts it, and returns a handle or a status
 * code. Exceptions are reported through ExchangeHost unless they are of the interrupt-context
 * kind, and the call then returns its failure value.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    using System;
    
    
    public static class WrpCs_IfcMater_EE248554 {
        
        /// <summary>
        /// Creates an empty material list and returns its handle; the zero IntPtr means
        /// construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialList2X3() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);;
            }
        }
        
        /// <summary>
        /// Yields 1 with a handle for null or a material list, 0 when the value is another type,
        /// and -1 after a caught exception; *argOut_1 is written only on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value succeeds, so a status of 1 alone does not show that a list object
                // exists.
                if ((obj == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as operator turns a mismatch into null instead of an exception, keeping the
                // 0 path apart from the -1 path.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3 rightHandSide_1 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3);
                if ((rightHandSide_1 != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rightHandSide_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Same status codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance
        /// rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3 rightHandSide_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3);
                if ((rightHandSide_0 != null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(rightHandSide_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 for a material list or a subclass of it, else 0. Nothing here catches an
        /// exception from ToNotNullInstance.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3)) {
                return 1;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// The unchecked cast means a wrong type throws and is reported, so 0 here may mean either
        /// a mismatch or another failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns 1 with a handle to the material list's System.Type in *argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialList2X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
