/*
 * Exposes Aspose.CAD's IfcCompositeCurveSegment4 to native callers: construction, the Transition,
 * SameSense and ParentCurve properties, and type tests, casts and the runtime Type, each through a
 * field-free UnmanagedCallersOnly method that exchanges objects as GenericMarshaler handles.
 * Transition is a nullable enum and so travels as a has-value flag plus an int, while the other
 * two properties travel as object handles. Exceptions inside try blocks become the method's
 * failure value, with all but PyInterruptContextException passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcCompo_F61C697F {
        
        #region Basic C# Interop

        /// <summary>
        /// Returns a handle for a new segment from the parameterless constructor, or IntPtr.Zero if
        /// construction or marshaling threw.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr ctor_000_IfcCompositeCurveSegment4() {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4());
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


        // properties
        [UnmanagedCallersOnly()]
        public static unsafe int get_Transition(IntPtr arg_self, int* argResHasValue) {
            // Transition comes back as the int return plus a flag written through argResHasValue.
            // Absent gives flag 0 and return 0; a member with underlying value 0 also returns 0
            // but with flag 1, so callers must test the flag. An exception gives 0 and, if it came
            // from resolving arg_self, leaves the flag unwritten.
            int returnVal_;
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4> ipValue_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self)).Transition;
                *argResHasValue = ipValue_.HasValue ? 1 : 0;
                returnVal_ = 0;
                if((ipValue_.HasValue)) {
                    // Casting to Int32 yields the enum's underlying number, e.g. a member valued 4
                    // returns 4.
                    returnVal_ = (Int32)(ipValue_.Value);
                }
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

        /// <summary>
        /// argHasValue_0 picks between null and a value: 0 clears Transition and ignores arg_0, any
        /// nonzero flag casts arg_0 to IfcTransitionCode4, e.g. (1, 2) stores the member with value
        /// 2. The enum cast does not check that the number matches a member.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_Transition(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4> ipValue_;
                ipValue_ = argHasValue_0 != 0 ? (Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4>)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTransitionCode4)arg_0 : null;
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self)).Transition = ipValue_;
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Marshals SameSense with FromObjInstance; IntPtr.Zero after an exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_SameSense(IntPtr arg_self) {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self)).SameSense);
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
        /// arg_0 must resolve to an IfcBoolean4; on a mismatch the cast throws before assignment,
        /// SameSense stays as it was, and only the reported exception records it.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_SameSense(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self)).SameSense = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBoolean4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        /// <summary>
        /// Hands back the ParentCurve object as a handle via FromObjInstance, or IntPtr.Zero after
        /// an exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_ParentCurve(IntPtr arg_self) {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self)).ParentCurve);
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
        /// The argument is cast to IfcCurve4, so a handle to any IfcCurve4 or subclass is accepted,
        /// while any other type throws and leaves ParentCurve unchanged.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_ParentCurve(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_self)).ParentCurve = (Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCurve4)GenericMarshaler.ToObjInstance(arg_0);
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
            // 1 with argOut_1 written for a null variant or an IfcCompositeCurveSegment4 or
            // subclass, 0 with argOut_1 left alone for other types, -1 after an exception.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result and still marshaled into argOut_1.
                if((ipThing_ == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ipThing_).ToPointer();
                    returnVal_ = 1;
                    return returnVal_;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4;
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
            // Same codes as btp_CastTo, for a plain handle resolved by ToNotNullInstance and
            // without the null branch.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4;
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
            // Outside any try block, so exceptions from ToNotNullInstance are not reported through
            // ExchangeHost; 1 for this type or a subclass, 0 otherwise.
            object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(ipThing_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4) ? 0 : 1;
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The direct cast throws on a wrong type, so mismatch and other failures both return 0
            // after a report; 1 means argOut_1 holds the handle.
            int returnVal_;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes a handle to typeof(IfcCompositeCurveSegment4) into argOut_0; 1 on success, 0
            // after an exception.
            int returnVal_;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveSegment4)).ToPointer();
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
