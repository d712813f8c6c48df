/*
 * Gives native code a constructor and type helpers for Aspose.CAD's IfcCompositeCurveOnSurface4;
 * no properties are wrapped here, so the object is only created, tested, cast and typed. Each
 * entry point keeps no state and exchanges objects as GenericMarshaler handles, and those with try
 * blocks report ordinary exceptions to ExchangeHost.ReportException, skip the report for
 * PyInterruptContextException, and return a failure value in both cases.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcCompo_A1EEE15B {
        
        #region Basic C# Interop

        /// <summary>
        /// Returns FromNotNullInstance's handle for a freshly constructed object, or IntPtr.Zero if
        /// that threw.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr ctor_000_IfcCompositeCurveOnSurface4() {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4());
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


        // methods
        [UnmanagedCallersOnly()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 after writing argOut_1 for a null variant or an
            // IfcCompositeCurveOnSurface4 including subclasses, 0 without writing it for other
            // types, and -1 on an exception.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is still run through FromObjInstance to
                // produce the out handle.
                if((ipThing_ == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ipThing_).ToPointer();
                    returnVal_ = 1;
                    return returnVal_;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4;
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
            // Same outcomes as btp_CastTo except that input is a handle resolved by
            // ToNotNullInstance and null has no special branch.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4;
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
            // No try block: exceptions from ToNotNullInstance are not reported through
            // ExchangeHost; the result is 1 for this type or a subclass, otherwise 0.
            object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(ipThing_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4) ? 0 : 1;
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // The direct cast throws on a mismatch, so wrong types and other failures both return
            // 0 with a report, and 1 only when argOut_1 was set.
            int returnVal_;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes the Type object for IfcCompositeCurveOnSurface4 into argOut_0; 1 on success,
            // 0 after an exception.
            int returnVal_;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeCurveOnSurface4)).ToPointer();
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
