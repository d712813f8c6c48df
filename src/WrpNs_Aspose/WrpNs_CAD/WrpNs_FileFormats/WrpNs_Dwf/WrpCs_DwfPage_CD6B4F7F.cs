/*
 * Gives foreign code read-only access to a DwfPage passed in as an nint handle. Name and object id
 * come back as strings, the unit type as an int, the minimum point, maximum point and entity
 * collection as object handles, and paper width, height and rotation as doubles. Each property
 * entry point resolves the handle with ToObjInstance, casts it to DwfPage and converts the value
 * for the boundary, returning 0 (or 0.0) when an exception is caught. The generic ops and
 * reflection entry points follow the reference-type conventions: null is an accepted cast source
 * in btp_CastTo, and a type mismatch gives PyFalse.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Dwf;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dwf {
    // ------------------------------- public ------------------------------- 
    public static class WrpCs_DwfPage_CD6B4F7F {

        // --------------------- property --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_Name")]
        public static nint get_Name(nint arg_self) {
            // A handle to anything other than a DwfPage makes the cast throw; the exception is
            // reported and 0 is returned in place of a string handle.
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_UnitType")]
        public static int get_UnitType(nint arg_self) {
            // The enum is returned as its integer value. Because failure also returns 0, a page
            // whose UnitType converts to 0 and a failed call look the same from the return value
            // alone.
            try {
                return (int) ((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).UnitType;
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_ObjectId")]
        public static nint get_ObjectId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).ObjectId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The point object is wrapped as a handle through FromObjInstance; 0 signals a caught
        /// exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_MaxPoint")]
        public static nint get_MaxPoint(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).MaxPoint);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_MinPoint")]
        public static nint get_MinPoint(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).MinPoint);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The Entities collection is handed over as one object handle; its elements are not
        /// converted here.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_Entities")]
        public static nint get_Entities(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).Entities);
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Widths come back as raw doubles with 0 on failure. A failed call and a page whose
        /// PaperWidth is 0.0 therefore return the same value; for example, a handle to a non-page
        /// object yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_PaperWidth")]
        public static double get_PaperWidth(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).PaperWidth;
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_PaperHeight")]
        public static double get_PaperHeight(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).PaperHeight;
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// PageRotation is passed through unchanged, with no unit conversion or normalisation, so a
        /// stored value such as 90 or 270 reaches the caller as is.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_get_PageRotation")]
        public static double get_PageRotation(nint arg_self) {
            try {
                return ((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_self)).PageRotation;
            } catch (PyInterruptContextException){
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // --------------------- generic ops --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_btp_CastTo")]
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            // A null variant succeeds here, producing the handle for null with PyTrue; only a
            // non-null object of another type gives PyFalse.
            try {
                object arg_0_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (arg_0_0 == null) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
                    return ExchangeHost.PyTrue;
                } else if (arg_0_0 is Aspose.CAD.FileFormats.Dwf.DwfPage) {
                    Aspose.CAD.FileFormats.Dwf.DwfPage arg_0_1 = (Aspose.CAD.FileFormats.Dwf.DwfPage) arg_0_0;
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_0_1).ToPointer();
                    return ExchangeHost.PyTrue;
                } else {
                    return ExchangeHost.PyFalse;
                }
            } catch (PyInterruptContextException){
                // -1 marks a caught exception, distinct from the PyFalse of a mismatch.
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_btp_CastAs")]
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // Both a null result and a non-DwfPage object become null through as and return
                // PyFalse.
                Aspose.CAD.FileFormats.Dwf.DwfPage arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Dwf.DwfPage;
                if (arg_0_0 != null) {
                    * argOut_1 = GenericMarshaler.FromObjInstance(arg_0_0).ToPointer();
                    return ExchangeHost.PyTrue;
                } else {
                    return ExchangeHost.PyFalse;
                }
            } catch (PyInterruptContextException){
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// PyTrue for DwfPage and any subclass, since is matches derived types.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_btp_IsAssignable")]
        public static int btp_IsAssignable(nint arg_0) {
            object arg_0_0 = GenericMarshaler.ToNotNullInstance(arg_0);
            if (! (arg_0_0 is Aspose.CAD.FileFormats.Dwf.DwfPage)) {
                return ExchangeHost.PyFalse;
            } else {
                return ExchangeHost.PyTrue;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_btp_ReInterpretObj")]
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            // Nothing is checked before the cast. A mismatch throws InvalidCastException and
            // yields PyFalse, while a null from ToObjInstance passes the cast and is written as a
            // null handle with PyTrue.
            try {
                * argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Dwf.DwfPage) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }

        // --------------------- reflection --------------------- 
        [UnmanagedCallersOnly(EntryPoint = "btr_WrpCs_DwfPage_CD6B4F7F_btp_TypeOf")]
        public static unsafe int btp_TypeOf(void** argOut_0) {
            // Returns the System.Type for DwfPage; no instance is involved.
            try {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Dwf.DwfPage)).ToPointer();
                return ExchangeHost.PyTrue;
            } catch (PyInterruptContextException) {
                return ExchangeHost.PyFalse;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return ExchangeHost.PyFalse;
            }
        }
    }
}
