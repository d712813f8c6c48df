/*
 * Exposes the class IfcMetricValueSelect2X3 to native callers through object handles. A
 * parameterless constructor hands out a new instance, and the btp_ methods test, cast or re-read
 * an incoming handle, writing any outgoing handle into a void* slot the caller supplies. Handles
 * come in through GenericMarshaler's To*Instance methods and go out through FromObjInstance or
 * FromNotNullInstance. Each try block sends ordinary exceptions to ExchangeHost.ReportException
 * and returns a failure value instead of letting the exception leave the UnmanagedCallersOnly
 * method. A PyInterruptContextException returns the same value without being reported.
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

    public static class WrpCs_IfcMetri_665EE64C {
        /// <summary>
        /// Returns the new instance's handle, or IntPtr.Zero if construction or marshaling throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcMetricValueSelect2X3() {
            try {
                IfcMetricValueSelect2X3 var_ar6 = new IfcMetricValueSelect2X3();;
                return GenericMarshaler.FromNotNullInstance(var_ar6);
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
        /// Returns 1 with a handle written, 0 for an object of another type, or -1 for a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object var_ar4 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null goes through
                // FromObjInstance and 1 returns. btp_CastAs never reaches this case, because
                // ToNotNullInstance resolves its input.
                if (var_ar4 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_ar4).ToPointer();
                    return 1;
                }
                // The as-cast gives null for a mismatched type, which leads to the 0 return and
                // leaves the slot untouched.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3 var_lv3 = var_ar4 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3;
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
        /// Uses the same 1, 0 and -1 codes as btp_CastTo, for a handle resolved without a null
        /// case.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3 var_lv2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3;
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
        
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3) {
                return 1;
            }
;
            return 0;
        }
        
        /// <summary>
        /// Makes no type check. A mismatched object makes the explicit cast throw
        /// InvalidCastException, which is reported and returns 0. If ToObjInstance yields null, the
        /// cast keeps it null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3 var_ar8 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3)GenericMarshaler.ToObjInstance(arg_0));;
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
        /// Writes a handle to the Type object itself, so no instance is needed.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMetricValueSelect2X3)).ToPointer();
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
