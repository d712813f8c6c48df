/*
 * Exposes the IFC2X3 material classification relationship entity to outside code through static
 * functions that pass IntPtr handles. They create the relationship, read and write the material it
 * classifies, and test or cast handles to its type. Each call goes through GenericMarshaler in
 * both directions, so the caller never holds a managed reference. Exceptions are reported through
 * ExchangeHost unless they are of the interrupt-context kind, and the call returns a zero handle
 * or a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    using System;
    
    
    public static class WrpCs_IfcMater_F6B9F24F {
        
        /// <summary>
        /// Returns a handle to a new relationship, or the zero IntPtr if construction or marshaling
        /// throws.
        /// </summary>
        public static IntPtr ctor_000_IfcMaterialClassificationRelationship2X3() {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3());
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
        /// Returns ClassifiedMaterial as a handle. Its type is IfcMaterial2X3, which set_Material
        /// on the material properties functions also accepts, so the same material handle can be
        /// shared between the two entities.
        /// </summary>
        public static IntPtr get_ClassifiedMaterial(IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ClassifiedMaterial);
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
        /// Casts arg_0 to IfcMaterial2X3 before assigning; a handle to any other type throws, is
        /// reported, and leaves ClassifiedMaterial as it was.
        /// </summary>
        public static void set_ClassifiedMaterial(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ClassifiedMaterial = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 with *argOut_1 written for null or a relationship object, 0 for another type,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful conversion, so the handle written on this path
                // may stand for no object.
                if ((obj == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Using as rather than a cast keeps a mismatch from throwing, so it maps to 0 and
                // not to -1.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3 rightHandSide_1 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3);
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
        /// Resolves a handle rather than a variant, with no null branch of its own, and keeps the
        /// same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3 rightHandSide_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3);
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
        /// Returns 1 when the object is this relationship type or derives from it, else 0. An
        /// exception from ToNotNullInstance escapes this function uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3)) {
                return 1;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// The direct cast throws on a foreign object, so that case ends in a report and a return
        /// of 0, just as any other failure does.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Returns 1 with a handle to the relationship class's System.Type in *argOut_0, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialClassificationRelationship2X3)).ToPointer();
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
