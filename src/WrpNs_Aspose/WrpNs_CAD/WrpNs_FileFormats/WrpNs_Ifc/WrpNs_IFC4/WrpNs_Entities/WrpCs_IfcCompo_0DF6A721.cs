/*
 * Lets native code create an Aspose.CAD IfcCompositeCurve4, read and write its SelfIntersect
 * value, and test, cast or query its type, all through field-free UnmanagedCallersOnly entry
 * points that move objects as GenericMarshaler handles. Every entry point with a try block turns
 * exceptions into a failure value: IntPtr.Zero or 0 for the constructor, getter, reinterpret and
 * type query, -1 for the two cast methods, and nothing for the setter. Only exceptions other than
 * PyInterruptContextException reach ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcCompo_0DF6A721 {
        
        #region Basic C# Interop

        /// <summary>
        /// New curve from the parameterless constructor, returned via FromNotNullInstance;
        /// IntPtr.Zero means the constructor or marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr ctor_000_IfcCompositeCurve4() {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4());
            }
            catch(PyInterruptContextException) {
                returnVal_ = IntPtr.Zero;
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                returnVal_ = IntPtr.Zero;
            }
            return returnVal_;
        }


        /// <summary>
        /// The handle must resolve to an IfcCompositeCurve4; otherwise the cast throws, is
        /// reported, and IntPtr.Zero comes back instead of a SelfIntersect handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_SelfIntersect(IntPtr arg_self) {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
            }
            catch(PyInterruptContextException) {
                returnVal_ = IntPtr.Zero;
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                returnVal_ = IntPtr.Zero;
            }
            return returnVal_;
        }

        /// <summary>
        /// arg_0 has to resolve to an IfcLogical4; a mismatch throws before assignment, leaving
        /// SelfIntersect as it was, and the void signature means the caller sees no status.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_SelfIntersect(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        // methods
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // 1 and a written argOut_1 when the variant is null or holds an IfcCompositeCurve4 (a
            // subclass passes too, as `as` accepts it), 0 for other types with argOut_1 left
            // alone, -1 if anything threw.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable; it is still marshaled so argOut_1 receives
                // FromObjInstance's handle for it.
                if((ipThing_ == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ipThing_).ToPointer();
                    returnVal_ = 1;
                    return returnVal_;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4;
                if((ipNetValueOfThing_ != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ipNetValueOfThing_).ToPointer();
                    returnVal_ = 1;
                    return returnVal_;
                }
                returnVal_ = 0;
            }
            catch(PyInterruptContextException) {
                returnVal_ = -1;
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                returnVal_ = -1;
            }
            return returnVal_;
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            // Like btp_CastTo but for a plain handle read with ToNotNullInstance and without a
            // null case; 1 cast, 0 other type, -1 exception.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4;
                if((ipNetValueOfThing_ != null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ipNetValueOfThing_).ToPointer();
                    returnVal_ = 1;
                    return returnVal_;
                }
                returnVal_ = 0;
            }
            catch(PyInterruptContextException) {
                returnVal_ = -1;
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                returnVal_ = -1;
            }
            return returnVal_;
        }

        [UnmanagedCallersOnly()]
        public static int btp_IsAssignable(IntPtr arg_0) {
            // Runs outside any try block, so a throw from ToNotNullInstance bypasses
            // ExchangeHost.ReportException; otherwise 1 for an IfcCompositeCurve4 or subclass, 0
            // for anything else.
            object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(ipThing_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4) ? 0 : 1;
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // Casts directly rather than with `as`, so a wrong type throws and ends as 0 with a
            // report, the same code as any other failure.
            int returnVal_;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                returnVal_ = 1;
            }
            catch(PyInterruptContextException) {
                returnVal_ = 0;
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                returnVal_ = 0;
            }
            return returnVal_;
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Marshals typeof(IfcCompositeCurve4) into argOut_0 and returns 1, or 0 after an
            // exception.
            int returnVal_;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurve4)).ToPointer();
                returnVal_ = 1;
            }
            catch(PyInterruptContextException) {
                returnVal_ = 0;
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
                returnVal_ = 0;
            }
            return returnVal_;
        }

        #endregion
    }
}
