/*
 * Exposes Aspose.CAD's IfcKerbType4X3 to an outside caller as flat static functions that trade in
 * IntPtr handles, int codes and raw out-pointers. GenericMarshaler turns handles into managed
 * objects and objects back into handles, so a handle returned by the constructor is what the
 * property and cast functions take as arg_self or arg_0. All functions but btp_IsAssignable catch
 * every exception. They pass it to ExchangeHost unless it is a PyInterruptContextException, and
 * return a neutral value instead of throwing.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

#pragma warning disable 0419,1574,1587,1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcKerbT_A14DC021
    {
        #region Constructors
            
        /// <summary>
        /// Returns a handle to a new IfcKerbType4X3 built with its parameterless constructor, or
        /// IntPtr.Zero if building or wrapping it throws.
        /// </summary>
        public static IntPtr ctor_000_IfcKerbType4X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerbType4X3())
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
        /// Splits the nullable PredefinedType into a has-value flag written through argResHasValue
        /// and an int result. For example, null gives flag 0 and result 0, while a member with
        /// underlying value 2 gives flag 1 and result 2. If arg_self does not resolve to an
        /// IfcKerbType4X3, the cast throws before the flag is written.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try {
                Nullable<IfcKerbTypeEnum4X3> obj_res = ((IfcKerbType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        /// A nonzero argHasValue_0 stores arg_0 as the enum, and zero stores null. The enum cast
        /// does not check that arg_0 names a defined member, so 99 would be stored as is.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3> v0;
                v0 = null;
                if (argHasValue_0 != 0) {
                    v0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcKerbTypeEnum4X3)(arg_0);
                }
                ((IfcKerbType4X3)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = v0;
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
        /// Returns 1 with a handle for a null variant or an IfcKerbType4X3, 0 for any other object
        /// with argOut_1 left unwritten, and -1 when an exception is caught.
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
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerbType4X3 x1;
                x1 = v0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerbType4X3;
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
        /// Uses the same codes as btp_CastTo, but the input is an object handle read through
        /// ToNotNullInstance, so there is no null case.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerbType4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerbType4X3;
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
        /// There is no try block here, so whatever ToNotNullInstance throws reaches the caller. The
        /// is test also accepts subclasses of IfcKerbType4X3.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerbType4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// This is a hard cast, so a wrong type raises InvalidCastException, which is reported and
        /// yields 0, whereas btp_CastAs returns 0 without reporting anything.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcKerbType4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the System.Type for IfcKerbType4X3 itself, not to any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcKerbType4X3)).ToPointer();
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
