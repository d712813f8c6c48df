/*
 * Exposes IfcModulusOfElasticityMeasure2X3 to native callers by handle. A handle made by the
 * parameterless constructor is what get_Value and set_Value take as arg_self to read or write the
 * double Value. The btp_ methods test, cast or re-read handles against this class, or return its
 * Type, writing result handles into a caller-owned void* slot. Conversions in both directions go
 * through GenericMarshaler. Exceptions are caught inside every try block and turned into a failure
 * value such as IntPtr.Zero, 0.0, 0 or -1. Ordinary exceptions are sent to
 * ExchangeHost.ReportException first, while PyInterruptContextException is not reported.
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

    public static class WrpCs_IfcModul_888C57DC {
        /// <summary>
        /// Returns the new object's handle. On a thrown exception it returns IntPtr.Zero, which
        /// callers must check before using the handle as arg_self.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcModulusOfElasticityMeasure2X3() {
            try {
                IfcModulusOfElasticityMeasure2X3 var_ar7 = new IfcModulusOfElasticityMeasure2X3();;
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
        /// Returns 0.0 when the handle's object is of another type or anything else throws. Because
        /// 0.0 is also a valid Value, the result by itself does not mark a failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static double get_Value(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Passes the double on with no validation here, so NaN and infinities reach the setter as
        /// given. Any exception is only reported, since there is no return value.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr arg_self, double arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Returns 1 for a match or a null variant, 0 for a different type, or -1 after an
        /// exception, writing the slot only on 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object var_ar5 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input still succeeds, with the null marshaled through FromObjInstance.
                if (var_ar5 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_ar5).ToPointer();
                    return 1;
                }
                // A mismatched type makes the as-cast produce null rather than throw, leading to
                // the 0 return.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3 var_lv3 = var_ar5 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3;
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
        /// Same result codes as btp_CastTo, but for a handle resolved by ToNotNullInstance, so null
        /// never reaches the as-cast.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3 var_lv2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3;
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
        /// Reports only whether the object is of this type, as 1 or 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3) {
                return 1;
            }
;
            return 0;
        }
        
        /// <summary>
        /// Unlike btp_CastAs, this tests nothing. A wrong type throws InvalidCastException in the
        /// cast, which is reported and returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3 var_ar8 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));;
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
        /// Returns a handle to the IfcModulusOfElasticityMeasure2X3 Type object, so the caller
        /// needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcModulusOfElasticityMeasure2X3)).ToPointer();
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
