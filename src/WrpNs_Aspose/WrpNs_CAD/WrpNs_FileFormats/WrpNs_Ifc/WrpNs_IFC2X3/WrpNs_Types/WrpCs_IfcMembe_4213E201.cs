/*
 * Exposes the enum IfcMemberTypeEnum2X3 to native callers as plain ints. The type tests and casts
 * take a marshaled object, unbox it and write its integer value into a slot the caller owns.
 * AsUniEnum and GetType work the other way: they turn an int back into the enum and hand out a
 * boxed object or its Type through GenericMarshaler. Every entry point is marked
 * UnmanagedCallersOnly, so it is reached only through a native function pointer. Methods with a
 * try block turn exceptions into status codes, because an exception must not unwind out of such a
 * method.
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

    public static class WrpCs_IfcMembe_4213E201 {
        /// <summary>
        /// Returns 1 and writes the enum's underlying int when the variant holds an
        /// IfcMemberTypeEnum2X3. Returns 0 for anything else, null included, and -1 when an
        /// exception is caught. For example, a boxed member whose number is 3 writes 3 and returns
        /// 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1) {
            try {
                // ToVarInstance reads a VariantArg pointer, while btp_CastAs takes an IntPtr
                // handle.
                object var_ar11 = GenericMarshaler.ToVarInstance(arg_0);
                if (var_ar11 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3) {
                    IfcMemberTypeEnum2X3 var_lv = ((IfcMemberTypeEnum2X3)var_ar11);
                    *argOut_1 = ((int)(var_lv));
                    return 1;
                }
;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // PyInterruptContextException is not passed to ExchangeHost.ReportException, so
                // the caller sees only -1.
                return -1;
            }
            catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            
        }
        
        /// <summary>
        /// Keeps the same 1, 0 and -1 codes as btp_CastTo, but resolves an object handle with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) {
            try {
                 Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3 var_lv2 = default;
                object var_ar4 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (var_ar4 is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3) {
                    IfcMemberTypeEnum2X3 var_ar5 = ((IfcMemberTypeEnum2X3)var_ar4);;
                    var_lv2 = var_ar5;
                    // The int conversion keeps the numeric value. The slot is written only on this
                    // path, so after 0 or -1 it holds whatever the caller left there.
                    int var_ar7 = ((int)var_lv2);;
                    *argOut_1 = var_ar7;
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
        /// Reports the type test alone as 1 or 0 and writes nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3) {
                return 1;
            }
;
            return 0;
        }
        
        /// <summary>
        /// Makes no type test first. The unboxing cast throws for an object of another type or for
        /// null, and that exception is reported and returns 0, so a 1 always means the slot was
        /// written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) {
            try {
                 Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3 var_lv2 = default;
                object var_ar16 = GenericMarshaler.ToObjInstance(arg_0);
                IfcMemberTypeEnum2X3 var_ar17 = ((IfcMemberTypeEnum2X3)var_ar16);;
                var_lv2 = var_ar17;
                int var_ar19 = ((int)var_lv2);;
                *argOut_1 = var_ar19;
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
        /// Turns a raw int back into a boxed IfcMemberTypeEnum2X3 handle. C# enum casts never check
        /// range, so an int that matches no named member still boxes and returns 1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                IfcMemberTypeEnum2X3 var_self = ((IfcMemberTypeEnum2X3)arg_self);;
                object var_lv = var_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(var_lv).ToPointer();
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
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcMemberTypeEnum2X3)).ToPointer();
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
        
        [UnmanagedCallersOnly]
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                IfcMemberTypeEnum2X3 var_self = ((IfcMemberTypeEnum2X3)arg_self);;
                // GetType on the boxed value is IfcMemberTypeEnum2X3 for every int, which is the
                // same Type that btp_TypeOf hands out without a value.
                Type var_ar15 = var_self.GetType();;
                *argOut_0 = GenericMarshaler.FromObjInstance(var_ar15).ToPointer();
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
