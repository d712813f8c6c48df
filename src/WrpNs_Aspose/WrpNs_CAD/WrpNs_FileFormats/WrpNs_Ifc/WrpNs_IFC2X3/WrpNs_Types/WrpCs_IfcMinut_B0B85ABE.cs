/*
 * Lets native code work with IfcMinuteInHour2X3 objects through handles. A caller creates an
 * instance with the parameterless constructor, then reads and writes its long Value with get_Value
 * and set_Value using that handle. The btp_ methods test or convert other handles to this type.
 * Incoming handles are resolved by GenericMarshaler and cast to IfcMinuteInHour2X3, and outgoing
 * objects go back through FromObjInstance into a void* slot the caller owns. No exception leaves
 * these methods: each try block reports ordinary exceptions to ExchangeHost and returns a neutral
 * value such as IntPtr.Zero, 0 or -1. PyInterruptContextException returns the same value
 * unreported.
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

    public static class WrpCs_IfcMinut_B0B85ABE {
        /// <summary>
        /// The handle returned here is what get_Value and set_Value expect as arg_self. IntPtr.Zero
        /// means construction or marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_IfcMinuteInHour2X3() {
            try {
                IfcMinuteInHour2X3 var_ar7 = new IfcMinuteInHour2X3();;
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
        /// A handle to another type makes the cast throw, which is reported and returns 0. Because
        /// 0 is also a valid stored long, a returned 0 alone does not show whether the read
        /// succeeded.
        /// </summary>
        [UnmanagedCallersOnly]
        public static long get_Value(IntPtr arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(long);
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(long);
            }
            
        }
        
        /// <summary>
        /// Passes arg_0 to the property setter with no check here. Since the method returns void, a
        /// failed cast or setter leaves nothing for the caller but the exception report.
        /// </summary>
        [UnmanagedCallersOnly]
        public static void set_Value(IntPtr arg_self, long arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
        /// Returns 1 with a handle written, 0 for a mismatched type, or -1 for a caught exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object var_ar5 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and handed back through FromObjInstance.
                if (var_ar5 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_ar5).ToPointer();
                    return 1;
                }
                // A mismatch makes the as-cast null, which falls through to the 0 return with the
                // slot unwritten.
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3 var_lv3 = var_ar5 as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3;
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
        /// Behaves like btp_CastTo minus the null case, taking a raw handle resolved by
        /// ToNotNullInstance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3 var_lv2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3;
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
        /// Only tests the type and returns 1 or 0, with no out slot.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3) {
                return 1;
            }
;
            return 0;
        }
        
        /// <summary>
        /// Casts without testing first, so a wrong type throws InvalidCastException, is reported
        /// and returns 0. A 1 means the handle in the slot is an IfcMinuteInHour2X3 or null.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3 var_ar9 = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3)GenericMarshaler.ToObjInstance(arg_0));;
                *argOut_1 = GenericMarshaler.FromObjInstance(var_ar9).ToPointer();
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
        /// Hands out the Type of IfcMinuteInHour2X3 and needs no instance.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMinuteInHour2X3)).ToPointer();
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
