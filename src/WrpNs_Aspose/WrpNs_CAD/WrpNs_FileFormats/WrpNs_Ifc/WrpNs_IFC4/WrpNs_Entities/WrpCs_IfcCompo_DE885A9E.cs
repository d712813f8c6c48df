/*
 * Wraps Aspose.CAD's IfcCompositeProfileDef4 for native callers: construction, a Label getter and
 * setter, and type tests, casts and the runtime Type, each as a field-free UnmanagedCallersOnly
 * method passing objects as GenericMarshaler handles. The property accessors cast arg_self to the
 * wrapped type inside their try blocks, so a handle of the wrong type ends in the method's failure
 * value after ExchangeHost.ReportException records the InvalidCastException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcCompo_DE885A9E {
        
        #region Basic C# Interop

        /// <summary>
        /// Creates a profile definition with the parameterless constructor; the handle from
        /// FromNotNullInstance is returned, or IntPtr.Zero after any exception.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr ctor_000_IfcCompositeProfileDef4() {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4());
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
        /// Marshals the Label of the resolved object via FromObjInstance; an exception gives
        /// IntPtr.Zero, and a PyInterruptContextException gives it without any report.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_Label(IntPtr arg_self) {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Label);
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
        /// The new value must resolve to an IfcLabel4; if either cast fails the exception is
        /// reported, Label is not touched, and nothing is returned to say so.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_Label(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4)GenericMarshaler.ToObjInstance(arg_self)).Label = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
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
            // Codes: 1 with argOut_1 set when the variant is null or is an IfcCompositeProfileDef4
            // or subclass, 0 with argOut_1 unset for other types, -1 on an exception.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds; argOut_1 still gets the handle FromObjInstance returns
                // for it.
                if((ipThing_ == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ipThing_).ToPointer();
                    returnVal_ = 1;
                    return returnVal_;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4;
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
            // Mirrors btp_CastTo for a plain handle resolved with ToNotNullInstance, with no null
            // shortcut; 1 cast, 0 other type, -1 exception.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4;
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
            // Not wrapped in try, so exceptions from ToNotNullInstance skip
            // ExchangeHost.ReportException; returns 1 for an IfcCompositeProfileDef4 or subclass
            // and 0 otherwise.
            object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(ipThing_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4) ? 0 : 1;
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast, not `as`: a wrong type throws, is reported and yields 0, so 0 covers
            // both mismatch and other errors, and 1 means argOut_1 was written.
            int returnVal_;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Puts a handle to typeof(IfcCompositeProfileDef4) in argOut_0 and returns 1, or 0
            // after an exception.
            int returnVal_;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcCompositeProfileDef4)).ToPointer();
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
