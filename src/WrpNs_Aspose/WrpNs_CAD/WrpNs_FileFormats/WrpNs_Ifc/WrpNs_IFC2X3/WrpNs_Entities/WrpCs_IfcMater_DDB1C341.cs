/*
 * Lets outside code read and replace the material that an IFC2X3 material properties entity refers
 * to, and ask whether a handle holds such an entity. The functions offer no constructor, so they
 * act only on objects the caller already holds handles for. Each call maps handles to objects with
 * GenericMarshaler, performs one read, write or type test, and maps any result back. Exceptions
 * are caught, reported through ExchangeHost unless they are of the interrupt-context kind, and
 * turned into a zero handle or a status code.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    using System;
    
    
    public static class WrpCs_IfcMater_DDB1C341 {
        
        /// <summary>
        /// Returns Material as a handle. Its type is IfcMaterial2X3, the same type
        /// set_ClassifiedMaterial in the classification relationship functions accepts, so the
        /// handle can be passed straight there.
        /// </summary>
        public static IntPtr get_Material(IntPtr arg_self) {
            try {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Material);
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
        /// The value handle must resolve to an IfcMaterial2X3; any other type makes the cast throw
        /// before the assignment, so Material is left unchanged and the only trace is the report.
        /// </summary>
        public static void set_Material(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3 )(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Material = ((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterial2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (global::System.Exception e) {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Returns 1 with *argOut_1 written for null or a properties object, 0 for any other type,
        /// and -1 if an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null returns 1 here, so a caller that needs a real object must check the handle
                // as well as the status.
                if ((obj == null)) {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // Because as also accepts subclasses, any object derived from the material
                // properties entity converts successfully.
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3 rightHandSide_1 = (obj as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3);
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
        /// Works from a handle instead of a variant and returns the same 1, 0 and -1 codes as
        /// btp_CastTo, but has no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3 rightHandSide_0 = (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3);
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
        /// Returns 1 for this type or a subclass, else 0. An exception from ToNotNullInstance is
        /// not caught here and passes to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3)) {
                return 1;
            }
            else {
                return 0;
            }
        }
        
        /// <summary>
        /// Casts with no type test first, so a foreign object is reported and returns 0, the same
        /// code as any other failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Returns 1 with a handle to the class's System.Type in *argOut_0, or 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcMaterialProperties2X3)).ToPointer();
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
