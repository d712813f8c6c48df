/*
 * Creates and drives Aspose.CAD IfcLamp4X3 objects for a caller that holds only IntPtr handles.
 * GenericMarshaler turns each handle into the managed object, one property access or type check
 * runs, and the outcome goes back as a handle, an int, or a pointer written through an out
 * argument. The nullable PredefinedType is flattened to an int plus a has-value flag in both
 * directions. Exceptions caught by the try blocks are forwarded to ExchangeHost, except
 * PyInterruptContextException, and a fixed fallback value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

#pragma warning disable 0419,1574,1587,1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcLamp4_67E3369C
    {
        #region Constructors
            
        /// <summary>
        /// The result is a handle to a new IfcLamp4X3, or IntPtr.Zero when a caught exception
        /// occurs.
        /// </summary>
        public static IntPtr ctor_000_IfcLamp4X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLamp4X3())
                ;
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// For example, a PredefinedType holding the member with underlying value 1 returns 1 with
        /// the flag set to 1, while null returns 0 with the flag set to 0. The property is read
        /// before the flag is touched.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try {
                Nullable<IfcLampTypeEnum4X3> obj_res = ((IfcLamp4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = obj_res.HasValue ? 1 : 0;
                Int32 v_res2 = 0;
                if (obj_res.HasValue) {
                    v_res2 = (Int32)obj_res.Value;
                }
                return v_res2;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// A zero argHasValue_0 sets PredefinedType to null; otherwise arg_0 is cast to
        /// IfcLampTypeEnum4X3 without a range check and stored. If arg_self does not resolve to an
        /// IfcLamp4X3, the cast throws and nothing is assigned.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3> v0;
                v0 = null;
                if (argHasValue_0 != 0) {
                    v0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLampTypeEnum4X3)(arg_0);
                }
                ((IfcLamp4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v0;
                return;
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
        #endregion
        #region Static interop routines
        /// <summary>
        /// The outcome codes are 1 with argOut_1 written for a null variant or an IfcLamp4X3, 0 for
        /// any other type, and -1 for a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v0;
                v0 = GenericMarshaler.ToVarInstance(arg_0);
                if (v0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLamp4X3 x1;
                x1 = v0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLamp4X3;
                if (x1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                // argOut_1 is not written on this path.
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same 1/0/-1 codes as btp_CastTo, but starts from an object handle via
        /// ToNotNullInstance and has no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLamp4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLamp4X3;
                if (x1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the object is an IfcLamp4X3 or derived from it and 0 otherwise;
        /// exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLamp4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched type surfaces as a reported
        /// InvalidCastException and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLamp4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// argOut_0 receives a handle to typeof(IfcLamp4X3); the result is 1 on success and 0 if
        /// the wrapping throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLamp4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #endregion
    }
}

#pragma warning restore 0419,1574,1587,1591
