/*
 * Gives native callers read and write access to the RepeatS, RepeatT, Mode and TextureTransform
 * properties of IfcSurfaceTexture4X3, plus cast, type-test, reinterpret and type-lookup entry
 * points. Each getter resolves the self handle, casts it to the entity, reads one property and
 * returns it as a handle from FromObjInstance. Each setter resolves both handles and casts the
 * value to the property's declared type before assigning. Getters return 0 on failure, setters
 * return nothing, and ordinary exceptions go to ExchangeHost.ReportException while
 * PyInterruptContextException is dropped unreported. Calls share no state and may come in any
 * order.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities {
    public static class WrpCs_IfcSurfa_95487406 {
    
        /// <summary>
        /// The cast of arg_self to IfcSurfaceTexture4X3 is the only type check. A handle to any
        /// other object throws InvalidCastException, which is reported, and 0 is returned instead
        /// of the RepeatS handle.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_get_RepeatS")]
        public static nint get_RepeatS(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:RepeatS,prp:get_RepeatS*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RepeatS); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// C# evaluates the receiver cast, then the value cast, and only then calls the setter. A
        /// value handle that does not resolve to IfcBoolean4X3 therefore throws before assignment
        /// and leaves RepeatS unchanged. The caller gets no status back and learns of the failure
        /// only through the reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_set_RepeatS")]
        public static void set_RepeatS(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:RepeatS,prp:set_RepeatS*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RepeatS = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Mirrors get_RepeatS for RepeatT: a wrong self type or a marshaling failure is reported
        /// and gives 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_get_RepeatT")]
        public static nint get_RepeatT(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:RepeatT,prp:get_RepeatT*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RepeatT); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Like set_RepeatS, only an IfcBoolean4X3 value is accepted. Any other value fails the
        /// cast before the setter runs, so RepeatT keeps its previous value.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_set_RepeatT")]
        public static void set_RepeatT(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:RepeatT,prp:set_RepeatT*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).RepeatT = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcBoolean4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }
    
        /// <summary>
        /// Mode comes back as a handle to its IfcIdentifier4X3 value; a failed self cast or
        /// marshaling step is reported and yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_get_Mode")]
        public static nint get_Mode(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:Mode,prp:get_Mode*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).Mode); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// The value handle has to resolve to IfcIdentifier4X3 itself, because a cast from object
        /// never applies user-defined conversions. For example, a handle to a plain string fails
        /// the cast, is reported, and leaves Mode unchanged.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_set_Mode")]
        public static void set_Mode(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:Mode,prp:set_Mode*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).Mode = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcIdentifier4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
    
        /// <summary>
        /// Returns the TextureTransform operator as a handle, or 0 after a reported exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_get_TextureTransform")]
        public static nint get_TextureTransform(nint arg_self) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:TextureTransform,prp:get_TextureTransform*/
            try { return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).TextureTransform); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// The value must resolve to IfcCartesianTransformationOperator2D4X3. A cast failure is
        /// reported before assignment, so the previous transform stays in place and the caller
        /// receives no indication.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_set_TextureTransform")]
        public static void set_TextureTransform(nint arg_self, nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,mbr:TextureTransform,prp:set_TextureTransform*/
            try { ((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_self)).TextureTransform = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCartesianTransformationOperator2D4X3)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex);  }
        }
    
        /// <summary>
        /// Status codes are 1 for null or a matching instance, with a handle in argOut_1, 0 for a
        /// non-null object of another type, and -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_btp_CastTo")]
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,fnc:btp_CastTo,mtd:System.Object CastTo(System.Object,System.Type)*/
            try {
                object cs_inst = GenericMarshaler.ToVarInstance(arg_0);
                // Handled before the as-cast, whose null result would otherwise be read as a
                // mismatch and return 0.
                if (cs_inst is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cs_inst).ToPointer();
                    return 1;
                }
                // The as-cast also matches subclasses, so an instance of a derived entity returns
                // 1 as well.
                var result = cs_inst as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3;
                if (result is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Because there is no null branch, a handle that resolves to null gives 0 here, as any
        /// mismatch does. Only an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1){
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,fnc:btp_CastAs,mtd:System.Object CastAs(System.Object,System.Type)*/
            try {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3;
                if (result is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                else { return 0; }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    
        /// <summary>
        /// Returns 1 only when the resolved object is an IfcSurfaceTexture4X3 or derives from it;
        /// null and other types give 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            /*ent:Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3,fnc:btp_IsAssignable,mtd:System.Boolean IsAssignableObj(System.Object)*/
            if (GenericMarshaler.ToNotNullInstance(arg_0) is not Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3) { return 0; }
            return 1;
        }
    
        /// <summary>
        /// The hard cast throws InvalidCastException for a foreign type; that exception is reported
        /// and the method returns 0 with argOut_1 left unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    
        /// <summary>
        /// Always writes the same System.Type, so 0 can only come from an exception during
        /// marshaling.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcSurfa_95487406_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void ** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSurfaceTexture4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
