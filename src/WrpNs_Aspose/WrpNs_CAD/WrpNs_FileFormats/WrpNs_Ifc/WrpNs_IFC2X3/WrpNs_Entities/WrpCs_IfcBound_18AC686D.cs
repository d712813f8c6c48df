/*
 * Exposes IfcBoundingBox2X3 to native callers. A constructor returns a handle to a new box, and
 * paired get_/set_ methods read and replace its Corner, XDim, YDim and ZDim properties through
 * handles. The btp_ entry points test and convert handles against the box type. Getters and
 * setters take the box handle as arg_self and rebuild the object with
 * GenericMarshaler.ToObjInstance before touching the property, so arg_self must refer to an
 * IfcBoundingBox2X3 or a subclass. Inside the try blocks, failures are reported unless they are
 * interrupts, then turned into 0 or a plain return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcBound_18AC686D {
        /// <summary>
        /// Gives 0 if the constructor or the wrapping throws. Otherwise the handle stands for a box
        /// whose properties can then be filled with the set_ methods below.
        /// </summary>
        public static nint ctor_000_IfcBoundingBox2X3() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
        
        /// <summary>
        /// If Corner is null, it goes to the same FromObjInstance call that btp_CastTo uses for
        /// null sources. A wrong-typed arg_self makes the cast throw, which is reported and yields
        /// 0.
        /// </summary>
        public static nint get_Corner(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).Corner);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    
        /// <summary>
        /// C# evaluates the receiver cast before the cast of arg_0 to IfcCartesianPoint2X3, so a
        /// wrong arg_self fails before the value is examined. A failed cast on either side leaves
        /// Corner unchanged. The void return means the caller learns of it only through the
        /// reported exception.
        /// </summary>
        public static void set_Corner(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).Corner = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcCartesianPoint2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); }
        }
        
        /// <summary>
        /// XDim is handed back as a handle to an IfcPositiveLengthMeasure2X3 object, not as a raw
        /// number. The setter expects the same kind of handle.
        /// </summary>
        public static nint get_XDim(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).XDim);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    
        /// <summary>
        /// Passing a handle to any other object, such as the Corner point, makes the cast throw
        /// InvalidCastException. The exception is reported and XDim keeps its old value.
        /// </summary>
        public static void set_XDim(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).XDim = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); }
        }
        
        /// <summary>
        /// Returns 0 both when the box handle is of the wrong type and when reading YDim throws.
        /// </summary>
        public static nint get_YDim(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).YDim);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    
        /// <summary>
        /// If arg_0 maps to a null object, the cast succeeds and null is assigned. Whether YDim
        /// accepts that is up to IfcBoundingBox2X3 itself.
        /// </summary>
        public static void set_YDim(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).YDim = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); }
        }
        
        /// <summary>
        /// Reads ZDim the same way and shares the 0-on-failure result.
        /// </summary>
        public static nint get_ZDim(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).ZDim);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    
        /// <summary>
        /// As with the other dimensions, a failed assignment is visible only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void set_ZDim(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_self)).ZDim = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcPositiveLengthMeasure2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); }
        }

        /// <summary>
        /// Writes the output and returns 1 for a null or IfcBoundingBox2X3 source, returns 0 for
        /// any other object, and returns -1 after an exception.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_18AC686D_btp_CastTo")]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object special_var_src = GenericMarshaler.ToVarInstance(arg_0);

                if (special_var_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }

                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// For example, a handle from ctor_000_IfcBoundingBox2X3 gives 1, while a handle to the
        /// Corner point gives 0 and leaves *argOut_1 unwritten.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_18AC686D_btp_CastAs")]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var special_var_src = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// Answers the same question as btp_CastAs without producing a handle: 1 for an
        /// IfcBoundingBox2X3 or a derived object, 0 otherwise.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_18AC686D_btp_IsAssignable")]
                public static int btp_IsAssignable(nint arg_0) {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)) return 0;
                return 1;
            }
        }
        
        /// <summary>
        /// Relies on a hard cast, so a wrong-typed handle ends in a reported InvalidCastException
        /// and 0. In btp_CastAs the same input is a quiet no-match.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_18AC686D_btp_ReInterpretObj")]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }

        /// <summary>
        /// The handle written refers to the System.Type of IfcBoundingBox2X3 itself, not to any
        /// instance.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_18AC686D_btp_TypeOf")]
                public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundingBox2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    }
}
