/*
 * Lets native code create and use an Aspose.CAD IfcComplexPropertyTemplate4 through static
 * UnmanagedCallersOnly entry points, with GenericMarshaler turning handles into managed objects
 * and results back into handles or ints. The class has no fields, so each call stands alone and
 * holds no state. The property accessors cast arg_self to the wrapped type inside their try
 * blocks, so a handle to another type fails there. Ordinary exceptions go to
 * ExchangeHost.ReportException, a PyInterruptContextException is caught without a report, and
 * either way the method returns its failure value instead of throwing.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_IfcCompl_C81967C2 {
        
        #region Basic C# Interop

        /// <summary>
        /// Builds a template with the parameterless constructor; IntPtr.Zero is the only failure
        /// signal in the return, so check for it before using the handle.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr ctor_000_IfcComplexPropertyTemplate4() {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4());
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
        /// Resolves arg_self, reads UsageName and marshals it with FromObjInstance; after any
        /// exception the result is IntPtr.Zero.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static IntPtr get_UsageName(IntPtr arg_self) {
            IntPtr returnVal_;
            try {
                returnVal_ = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4)GenericMarshaler.ToObjInstance(arg_self)).UsageName);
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
        /// arg_0 must resolve to an IfcLabel4, else the explicit cast throws before the setter
        /// runs, so UsageName keeps its old value and the only trace is the reported exception,
        /// since this method returns nothing.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_UsageName(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4)GenericMarshaler.ToObjInstance(arg_self)).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLabel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException) {
            }
            catch(System.Exception ex_) {
                ExchangeHost.ReportException(ex_);
            }
        }

        // properties
        [UnmanagedCallersOnly()]
        public static unsafe int get_TemplateType(IntPtr arg_self, int* argResHasValue) {
            // A nullable enum crosses as two values: the flag written through argResHasValue and
            // the int return. For a null TemplateType both are 0, and a present member whose
            // underlying value is 0 also returns 0, so only the flag tells them apart. If
            // resolving arg_self throws, the flag is not written.
            int returnVal_;
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4> ipValue_ = ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4)GenericMarshaler.ToObjInstance(arg_self)).TemplateType;
                *argResHasValue = ipValue_.HasValue ? 1 : 0;
                returnVal_ = 0;
                if((ipValue_.HasValue)) {
                    // Gives the member's underlying number, e.g. a member with value 2 returns 2
                    // with the flag at 1.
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
        /// Rebuilds the nullable from the pair: argHasValue_0 of 0 clears TemplateType and ignores
        /// arg_0 (0, 5 gives null), any other flag casts arg_0 straight to the enum, and C# does
        /// not check that the number names a member.
        /// </summary>
        [UnmanagedCallersOnly()]
        public static void set_TemplateType(IntPtr arg_self, int argHasValue_0, int arg_0) {
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4> ipValue_;
                ipValue_ = argHasValue_0 != 0 ? (Nullable<Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4>)(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcComplexPropertyTemplateTypeEnum4)arg_0 : null;
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4)GenericMarshaler.ToObjInstance(arg_self)).TemplateType = ipValue_;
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
            // Result codes: 1 with argOut_1 written when the variant is null or is an
            // IfcComplexPropertyTemplate4 or subclass, 0 with argOut_1 untouched for any other
            // type, -1 after an exception.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success; the null still goes through FromObjInstance to
                // fill the out slot.
                if((ipThing_ == null)) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ipThing_).ToPointer();
                    returnVal_ = 1;
                    return returnVal_;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4;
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
            // Same 1, 0 and -1 codes as btp_CastTo, but the input is a plain handle read with
            // ToNotNullInstance and there is no null branch.
            int returnVal_;
            try {
                object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4 ipNetValueOfThing_ = ipThing_ as Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4;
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
            // Returns 1 when the object is this type or derives from it, else 0; with no try
            // block, an exception from ToNotNullInstance is not passed to
            // ExchangeHost.ReportException.
            object ipThing_ = GenericMarshaler.ToNotNullInstance(arg_0);
            return !(ipThing_ is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4) ? 0 : 1;
        }

        [UnmanagedCallersOnly()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            // A direct cast, so a wrong type throws InvalidCastException, is reported and gives 0,
            // the same code as any other failure; 1 means argOut_1 was written.
            int returnVal_;
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // Writes a handle to the System.Type of IfcComplexPropertyTemplate4 into argOut_0; 1
            // on success, 0 after an exception.
            int returnVal_;
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcComplexPropertyTemplate4)).ToPointer();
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
