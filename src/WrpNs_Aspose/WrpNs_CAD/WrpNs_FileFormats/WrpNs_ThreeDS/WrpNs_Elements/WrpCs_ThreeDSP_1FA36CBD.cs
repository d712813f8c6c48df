/*
 * Wraps the ThreeDSPoly value type for the host, which only ever holds it inside a
 * SiApiStruct<ThreeDSPoly> box. Constructors create a box, and the getters and setters for A, B
 * and C reach the struct through the box's Value. A write therefore changes the boxed copy the
 * handle refers to. The cast exports copy a matched value into a fresh box, so the result and its
 * source change independently afterwards. Errors follow the same pattern as the other wrappers:
 * they are reported and answered with 0 or -1.
 */
#pragma warning disable 1591

using System;
using System.Collections.Concurrent;

using Aspose.CAD;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.CAD.FileFormats.Pdf;
using Aspose.CAD.FileFormats.ThreeDS.Elements;
using Aspose.CAD.FileFormats.Tiff;
using Aspose.CAD.ImageOptions;

using Aspose.PyGC.WrpValueTypes;

using Aspose.WrpGen.Interop;

/// <summary>
///  WrpCs_ThreeDSP_1FA36CBD 
/// </summary>

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_ThreeDS.WrpNs_Elements
{
    // ================================
    // WrpCs_ThreeDSP_1FA36CBD 

    /// <summary>
    ///  WrpCs_ThreeDSP_1FA36CBD 
    /// </summary>
    public static class WrpCs_ThreeDSP_1FA36CBD {
        
        /// <summary>
        /// ctor_000_ThreeDSPoly
        /// </summary>
        
        public static nint ctor_000_ThreeDSPoly (ushort arg_0, ushort arg_1, ushort arg_2) {try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSPoly>(new ThreeDSPoly(arg_0, arg_1, arg_2))); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }   }
        /// <summary>
        /// ctor_001_ThreeDSPoly
        /// </summary>
        
        public static nint ctor_001_ThreeDSPoly () {try { return GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSPoly>()); } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }   }
        /// <summary>
        /// get_A
        /// </summary>
        
        public static ushort get_A(nint arg_self) { try { return ((SiApiStruct<ThreeDSPoly>)GenericMarshaler.ToObjInstance(arg_self)).Value.A; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Value is assigned through here rather than read into a local, so the new A lands in the
        /// box the handle refers to. Changing to a local copy would silently lose the write.
        /// </summary>
        public static void set_A(nint arg_self, ushort arg_0) {try { ((SiApiStruct<ThreeDSPoly>)GenericMarshaler.ToObjInstance(arg_self)).Value.A = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_B
        /// </summary>
        
        public static ushort get_B(nint arg_self) { try { return ((SiApiStruct<ThreeDSPoly>)GenericMarshaler.ToObjInstance(arg_self)).Value.B; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Writes B in place inside the box, the same way as set_A.
        /// </summary>
        public static void set_B(nint arg_self, ushort arg_0) {try { ((SiApiStruct<ThreeDSPoly>)GenericMarshaler.ToObjInstance(arg_self)).Value.B = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        /// <summary>
        /// get_C
        /// </summary>
        
        public static ushort get_C(nint arg_self) { try { return ((SiApiStruct<ThreeDSPoly>)GenericMarshaler.ToObjInstance(arg_self)).Value.C; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
        
        /// <summary>
        /// Writes C in place inside the box, the same way as set_A.
        /// </summary>
        public static void set_C(nint arg_self, ushort arg_0) {try { ((SiApiStruct<ThreeDSPoly>)GenericMarshaler.ToObjInstance(arg_self)).Value.C = arg_0; } catch (PyInterruptContextException) {} catch (Exception ex) { ExchangeHost.ReportException(ex); } }
        #region btp模塊導出
        /// <summary>
        /// Unlike the ThreeDSMaterial wrapper, there is no null branch. A null variant fails the
        /// type pattern, so the method returns 0. A match is copied into a new box.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try { var obj = GenericMarshaler.ToVarInstance(arg_0); if (obj is ThreeDSPoly _castVal_) { *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSPoly>(_castVal_)).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Same as btp_CastTo except that the variant is unwrapped with ToVarNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1) {
            try { var obj = GenericMarshaler.ToVarNotNullInstance(arg_0); if (obj is ThreeDSPoly _castVal_) { *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSPoly>(_castVal_)).ToPointer(); return 1; } return 0; } catch (PyInterruptContextException) { return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Takes a variant, not a plain handle, and has no try block, so an exception from the
        /// unwrapping is not reported here.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0) { if(!(GenericMarshaler.ToVarNotNullInstance(arg_0) is ThreeDSPoly)) { return 0; } return 1; }
        /// <summary>
        /// The cast from object is an unbox, which succeeds only when the handle holds a boxed
        /// ThreeDSPoly. Any other object throws and is reported, and the method returns 0. On
        /// success the unboxed value is copied into a new SiApiStruct box.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromNotNullInstance(new SiApiStruct<ThreeDSPoly>((ThreeDSPoly)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Returns a handle to the Type of the struct itself, not of its SiApiStruct wrapper.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ThreeDSPoly)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion

    }
}
