/*
 * Wraps Aspose.CAD's IfcLaborResourceType4X3 for a foreign caller in the same pattern as the
 * IfcLaborResource4X3 wrapper: a constructor that hands out a handle, a PredefinedType getter and
 * setter, and type-test routines. Handles go through GenericMarshaler in both directions, and
 * results leave as IntPtr values or int codes, with out-values written through raw pointers. Both
 * entity types use IfcLaborResourceTypeEnum4X3 for PredefinedType, so a given int means the same
 * member in both. Exceptions inside the try blocks are reported to ExchangeHost, except
 * PyInterruptContextException, and replaced by fallback returns.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

#pragma warning disable 0419,1574,1587,1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcLabor_B798CEA5
    {
        #region Constructors
            
        /// <summary>
        /// IntPtr.Zero means the parameterless constructor or the wrapping threw.
        /// </summary>
        public static IntPtr ctor_000_IfcLaborResourceType4X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResourceType4X3())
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
        
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try {
                // The read happens before the flag is written, so a bad arg_self throws first and
                // leaves argResHasValue as it was.
                Nullable<IfcLaborResourceTypeEnum4X3> obj_res = ((IfcLaborResourceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
                *argResHasValue = obj_res.HasValue ? 1 : 0;
                // This default of 0 is what a null property returns. For example, null gives flag
                // 0 and result 0, while a member with underlying value 4 gives flag 1 and result
                // 4.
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
        /// The two int arguments rebuild the nullable value: (0, anything) clears PredefinedType,
        /// and (1, 4) stores the member whose underlying value is 4. Nothing checks that the number
        /// is a defined member.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLaborResourceTypeEnum4X3> v0;
                v0 = null;
                if (argHasValue_0 != 0) {
                    v0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcLaborResourceTypeEnum4X3)(arg_0);
                }
                ((IfcLaborResourceType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v0;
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
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object v0;
                v0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null goes through
                // FromObjInstance and 1 is returned.
                if (v0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v0).ToPointer();
                    return 1;
                }
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResourceType4X3 x1;
                x1 = v0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResourceType4X3;
                if (x1 is not null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(x1).ToPointer();
                    return 1;
                }
                // A 0 result means a non-null object of another type; argOut_1 is not written in
                // that case.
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
        /// Takes an object handle instead of a variant and reads it with ToNotNullInstance. The
        /// codes match btp_CastTo: 1 for a match, 0 for a mismatch, and -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResourceType4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResourceType4X3;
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
        /// This is a plain is test without try/catch, so exceptions from ToNotNullInstance
        /// propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResourceType4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Uses a hard cast: on a type mismatch the InvalidCastException is reported and 0 comes
        /// back, unlike the unreported 0 of btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLaborResourceType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Hands back a handle to typeof(IfcLaborResourceType4X3), returning 0 only if the wrapping
        /// throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLaborResourceType4X3)).ToPointer();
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
