/*
 * Makes the IFC2X3 material layer set entity reachable from outside code through static functions
 * keyed by IntPtr handles. The functions construct the entity, read and write its LayerSetName
 * label, and answer type questions. Each one converts handles to objects with GenericMarshaler,
 * acts on the object, and converts any result back to a handle. Failures are caught, reported
 * through ExchangeHost unless they are of the interrupt-context kind, and turned into a zero
 * handle or a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    using System;
    
    
    public static class WrpCs_IfcMater_D5D08A61 {
        
        /// <summary>
        /// Returns a handle to a new layer set, or the zero IntPtr if construction or marshaling
        /// throws. This handle is the kind set_ForLayerSet in the layer set usage functions casts
        /// its value to.
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialLayerSet2X3() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3());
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
        /// Returns LayerSetName as a handle to its IfcLabel2X3 value, or the zero IntPtr if the
        /// cast or the read throws.
        /// </summary>
        public static IntPtr get_LayerSetName(IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayerSetName);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// If either handle holds an object of another type, the explicit cast throws, the error is
        /// reported and the name keeps its old value.
        /// </summary>
        public static void set_LayerSetName(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LayerSetName = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Status 1 means *argOut_1 now holds a handle, possibly the one for null; 0 means the
        /// value is not a layer set and the output was left alone; -1 means an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Treating null as a success matches C#, where a null reference converts to any
                // class type.
                if ((obj == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3 rightHandSide_1 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3);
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
        /// Null is handled inside ToNotNullInstance rather than by a branch here, and the as test
        /// returns 0 for a foreign type instead of throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3 rightHandSide_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3);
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
        /// The is test is also true for subclasses of the layer set, so a result of 1 does not mean
        /// the exact type.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3)) {
                return 1;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// A foreign type makes the hard cast throw, which gives 0 after the report; success gives
        /// 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Hands back the Type object for the layer set class as a handle; the result is 0 only
        /// when marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialLayerSet2X3)).ToPointer();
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
