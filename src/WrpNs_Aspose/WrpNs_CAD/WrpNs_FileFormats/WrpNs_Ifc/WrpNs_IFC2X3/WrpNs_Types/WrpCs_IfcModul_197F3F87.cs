/*
 * Lets native code create and use IfcModulusOfSubgradeReactionMeasure2X3 objects by handle. The
 * parameterless constructor hands out a handle, and get_Value and set_Value read and write its
 * double Value through that handle. The btp_ methods test another handle against this type,
 * convert it, or return the Type. Every method resolves handles through GenericMarshaler and
 * returns objects as handles, writing them into a void* slot when the method has one. Ordinary
 * exceptions are reported to ExchangeHost.ReportException and replaced by a failure value such as
 * IntPtr.Zero, 0.0, 0 or -1. PyInterruptContextException yields the same value unreported.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types {
    using Aspose.WrpGen.Interop;
    using System;
    using System.Runtime.InteropServices;
    using Aspose.CAD;
    using Aspose.CAD.FileFormats;
    using Aspose.CAD.FileFormats.Ifc;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3;
    using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

    public static class WrpCs_IfcModul_197F3F87 {
        /// <summary>
        /// Returns IntPtr.Zero when construction or marshaling throws. Otherwise the handle can be
        /// passed as arg_self to the Value accessors.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcModulusOfSubgradeReactionMeasure2X3() {
            try {
                IfcModulusOfSubgradeReactionMeasure2X3 var_ar7 = new IfcModulusOfSubgradeReactionMeasure2X3();;
                return GenericMarshaler.FromNotNullInstance(var_ar7);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
            
        }
        
        /// <summary>
        /// On a wrong-type handle or any other exception this returns 0.0. A stored 0.0 reads the
        /// same, so the return value alone cannot signal failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Value(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(double);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(double);
            }
            
        }
        
        /// <summary>
        /// Hands the double to the setter unchanged, so NaN or infinity reach it with no check
        /// here. Failures are only reported, because the method returns void.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return ;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return ;
            }
            
        }
        
        /// <summary>
        /// Returns 1 with a handle written, 0 when the object is of another type, or -1 after a
        /// caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object var_ar5 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is success: FromObjInstance receives the null and 1 returns.
                if (var_ar5 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_ar5).ToPointer();
                    return 1;
                }
                // A failed as-cast gives null and leads to the 0 return without touching the slot.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3 var_lv3 = var_ar5 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3;
                if ((object)var_lv3 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_lv3).ToPointer();
                    return 1;
                }
;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            
        }
        
        /// <summary>
        /// Shares btp_CastTo's codes, but its input is a handle resolved by ToNotNullInstance, so
        /// there is no null case.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3 var_lv2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3;
                if ((object)var_lv2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_lv2).ToPointer();
                    return 1;
                }
;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            
        }
        
        /// <summary>
        /// Answers the type test with 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3) {
                return 1;
            }
;
            return 0;
        }
        
        /// <summary>
        /// Skips the type test. An object of another type throws InvalidCastException in the cast,
        /// which is reported and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3 var_ar8 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));;
                *argOut_1 = GenericMarshaler.FromObjInstance(var_ar8).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
            
        }
        
        /// <summary>
        /// Needs no instance: the handle written refers to the Type object of
        /// IfcModulusOfSubgradeReactionMeasure2X3.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfSubgradeReactionMeasure2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
            
        }
    }
}
