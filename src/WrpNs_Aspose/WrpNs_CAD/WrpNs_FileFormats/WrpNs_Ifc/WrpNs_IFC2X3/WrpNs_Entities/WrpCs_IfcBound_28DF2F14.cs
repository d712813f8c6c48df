/*
 * Wraps IfcBoundaryNodeConditionWarping2X3 for native callers. A constructor hands out a handle to
 * a new instance, and get_WarpingStiffness and set_WarpingStiffness move that one property across
 * as object handles. The btp_ entry points check and convert handles against the type. The
 * accessors turn arg_self back into the object with GenericMarshaler.ToObjInstance and cast it, so
 * they work only on handles for this type or a subclass. Within each try, interrupt exceptions end
 * the call quietly and others are reported first.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcBound_28DF2F14 {
        /// <summary>
        /// A return of 0 signals that creating or wrapping the instance threw.
        /// </summary>
        public static nint ctor_000_IfcBoundaryNodeConditionWarping2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
        
        /// <summary>
        /// The stiffness is returned as a handle to an IfcWarpingMomentMeasure2X3 object. If
        /// arg_self is another type, the cast throws and 0 is returned after reporting.
        /// </summary>
        public static nint get_WarpingStiffness(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    
        /// <summary>
        /// Both sides are cast before the assignment, receiver first, and the value must be an
        /// IfcWarpingMomentMeasure2X3. On any failure the property keeps its old value, and only
        /// the reported exception tells anyone.
        /// </summary>
        public static void set_WarpingStiffness(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3)GenericMarshaler.ToObjInstance(arg_self)).WarpingStiffness = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcWarpingMomentMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); }
        }

        /// <summary>
        /// When the variant yields null, a null handle is written with result 1. A non-null object
        /// of another type gives 0 and no write, and an exception gives -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_28DF2F14_btp_CastTo")]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object special_var_src = GenericMarshaler.ToVarInstance(arg_0);

                if (special_var_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }

                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// Follows the same contract as btp_CastTo for non-null input, but starts from an existing
        /// handle instead of a VariantArg.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_28DF2F14_btp_CastAs")]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var special_var_src = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// The is test accepts subclasses too, so 1 means the object can be passed to the accessors
        /// above.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_28DF2F14_btp_IsAssignable")]
                public static int btp_IsAssignable(nint arg_0) {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3)) return 0;
                return 1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs, a type mismatch is an error here: the cast throws, the exception is
        /// reported and 0 comes back.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_28DF2F14_btp_ReInterpretObj")]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }

        /// <summary>
        /// Needs no input. The written handle refers to the Type object for
        /// IfcBoundaryNodeConditionWarping2X3.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_28DF2F14_btp_TypeOf")]
                public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryNodeConditionWarping2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    }
}
