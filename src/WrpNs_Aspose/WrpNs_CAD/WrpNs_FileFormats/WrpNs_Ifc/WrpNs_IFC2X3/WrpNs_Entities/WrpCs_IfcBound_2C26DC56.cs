/*
 * Gives native callers access to IfcBoundaryCondition2X3 objects they already hold as handles.
 * get_Name and set_Name read and replace the Name label, and the btp_ entry points test, convert
 * and describe handles against that type. The is and as tests in the btp_ methods also match
 * subclasses, so a handle to any derived object passes them and can then be used with get_Name and
 * set_Name. Exceptions inside the try blocks are reported unless they are interrupts, then mapped
 * to 0, -1 or a plain return.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography.X509Certificates;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities {
    public static class WrpCs_IfcBound_2C26DC56 {
        /// <summary>
        /// Name comes back as a handle to an IfcLabel2X3 object. The result is 0 when arg_self is
        /// not a boundary condition or when the read throws.
        /// </summary>
        public static nint get_Name(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).Name);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    
        /// <summary>
        /// arg_0 must map to an IfcLabel2X3. Any other object makes the cast throw and the error is
        /// reported, and Name stays as it was because the assignment never runs.
        /// </summary>
        public static void set_Name(nint arg_self, nint arg_0) {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3)GenericMarshaler.ToObjInstance(arg_self)).Name = ((Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); }
        }

        /// <summary>
        /// The null branch runs before the type test, so null is accepted with result 1. Only
        /// non-null objects of other types yield 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_2C26DC56_btp_CastTo")]
                public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object special_var_src = GenericMarshaler.ToVarInstance(arg_0);

                if (special_var_src == null) { *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer(); return 1; }

                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the object is a boundary condition or subclass.
        /// Otherwise it returns 0 without writing, or -1 if the conversion throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_2C26DC56_btp_CastAs")]
                public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var special_var_src = GenericMarshaler.ToNotNullInstance(arg_0);
                {
                    var special_var_morphToObj = special_var_src as Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3;
                    if (special_var_morphToObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(special_var_morphToObj).ToPointer(); return 1; }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return -1; }
        }

        /// <summary>
        /// Uses the same type test as btp_CastAs, reduced to 1 or 0 with no output.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_2C26DC56_btp_IsAssignable")]
                public static int btp_IsAssignable(nint arg_0) {
            {
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3)) return 0;
                return 1;
            }
        }
        
        /// <summary>
        /// The result is 1 only when the object really is of this type or is null. A mismatch
        /// throws in the cast, is reported and returns 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_2C26DC56_btp_ReInterpretObj")]
                public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }

        /// <summary>
        /// Returns 0 only if wrapping the Type object throws.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = "WrpCs_IfcBound_2C26DC56_btp_TypeOf")]
                public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcBoundaryCondition2X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception special_var_exc) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(special_var_exc); return 0; }
        }
    }
}
