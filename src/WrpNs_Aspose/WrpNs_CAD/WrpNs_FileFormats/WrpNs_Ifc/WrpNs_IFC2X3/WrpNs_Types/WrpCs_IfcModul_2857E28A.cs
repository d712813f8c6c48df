/*
 * Gives native code handle-based access to IfcModulusOfRotationalSubgradeReactionMeasure2X3. A
 * caller first gets a handle from the parameterless constructor, then passes it as arg_self to
 * get_Value and set_Value to read or change the double Value. The btp_ methods check or convert
 * handles of unknown type against this class and report the Type. Handles are resolved and
 * produced by GenericMarshaler, and result handles go into a void* slot the caller supplies. Every
 * try block catches exceptions, reports all except PyInterruptContextException to
 * ExchangeHost.ReportException, and returns a failure value, so no exception leaves an
 * UnmanagedCallersOnly method.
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

    public static class WrpCs_IfcModul_2857E28A {
        /// <summary>
        /// IntPtr.Zero here signals a failed construction or marshaling; any other value is a
        /// handle to the new object.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcModulusOfRotationalSubgradeReactionMeasure2X3() {
            try {
                IfcModulusOfRotationalSubgradeReactionMeasure2X3 var_ar7 = new IfcModulusOfRotationalSubgradeReactionMeasure2X3();;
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
        /// A handle that is not this type makes the cast throw, and the method returns 0.0 after
        /// reporting it. That value is indistinguishable from a real stored 0.0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Value(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// No range or NaN check happens here: arg_0 goes straight to the Value setter. A void
        /// return leaves the report as the only trace of a failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// The result code is 1 for a match or null with the slot written, 0 for another type, and
        /// -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object var_ar5 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and passed through FromObjInstance before 1 returns.
                if (var_ar5 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_ar5).ToPointer();
                    return 1;
                }
                // The as-cast returns null on a mismatch instead of throwing, which selects the 0
                // path.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3 var_lv3 = var_ar5 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3;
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
        /// Returns 1, 0 or -1 as in btp_CastTo, for a handle taken through ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3 var_lv2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3;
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
        /// Tests the type only and returns 1 or 0 with no output slot.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3) {
                return 1;
            }
;
            return 0;
        }
        
        /// <summary>
        /// Casts directly without testing. A mismatched object throws InvalidCastException, which
        /// is reported and returns 0, so the slot is written only after a successful cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3 var_ar8 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));;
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
        /// Writes a handle to the IfcModulusOfRotationalSubgradeReactionMeasure2X3 Type,
        /// independent of any instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfRotationalSubgradeReactionMeasure2X3)).ToPointer();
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
