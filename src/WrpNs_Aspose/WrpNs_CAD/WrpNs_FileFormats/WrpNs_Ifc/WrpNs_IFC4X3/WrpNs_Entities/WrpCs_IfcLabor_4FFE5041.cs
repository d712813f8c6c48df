/*
 * Lets an outside caller create and use Aspose.CAD IfcLaborResource4X3 objects through static
 * functions that exchange IntPtr handles and int status codes. Each call maps its handle to the
 * managed object with GenericMarshaler, performs one property access or type test, and maps the
 * result back to a handle or integer. PredefinedType crosses as an int plus a has-value flag
 * because the managed property is a nullable IfcLaborResourceTypeEnum4X3. In the functions with a
 * try block, PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and a fixed fallback is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

#pragma warning disable 0419,1574,1587,1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcLabor_4FFE5041
    {
        #region Constructors
            
        /// <summary>
        /// IntPtr.Zero is the failure result; otherwise the handle comes from FromNotNullInstance.
        /// </summary>
        public static IntPtr ctor_000_IfcLaborResource4X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResource4X3())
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
        /// The enum's underlying int is returned only when the property has a value. For a null
        /// property, argResHasValue gets 0 and the result stays 0, so the flag is what tells a null
        /// apart from a member with underlying value 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try {
                Nullable<IfcLaborResourceTypeEnum4X3> obj_res = ((IfcLaborResource4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = obj_res.HasValue ? 1 : 0;
                Int32 v_res2 = 0;
                if (obj_res.HasValue) {
                    v_res2 = (Int32)obj_res.Value;
                }
                return v_res2;
            }
            catch (PyInterruptContextException) {
                // If the lookup, cast or property read throws, the flag is never written, so it
                // keeps whatever the caller stored there before.
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Clears the property when argHasValue_0 is 0; otherwise it casts arg_0 unchecked to the
        /// enum, so out-of-range numbers are stored too. A failed lookup or cast on arg_self leaves
        /// the property unchanged.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLaborResourceTypeEnum4X3> v0;
                v0 = null;
                if (argHasValue_0 != 0) {
                    v0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLaborResourceTypeEnum4X3)(arg_0);
                }
                ((IfcLaborResource4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v0;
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
        /// Gives a three-way result: 1 with argOut_1 set for a null variant or an
        /// IfcLaborResource4X3, 0 for another type with argOut_1 untouched, and -1 for a caught
        /// exception.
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
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResource4X3 x1;
                x1 = v0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResource4X3;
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
        /// This is the object-handle counterpart of btp_CastTo; it uses ToNotNullInstance and has
        /// no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResource4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResource4X3;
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
        /// Returns 1 for an IfcLaborResource4X3 or any subclass and 0 otherwise; exceptions are not
        /// caught here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResource4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Re-wraps the same object after a hard cast. A mismatched type lands in the general
        /// catch, is reported, and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLaborResource4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// The out value wraps typeof(IfcLaborResource4X3) and does not depend on any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResource4X3)).ToPointer();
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
