/*
 * Exposes Aspose.CAD's IfcLagTime4X3 to a foreign caller through static functions over IntPtr
 * handles and int codes, converted by GenericMarshaler. It carries two properties of different
 * kinds. LagValue is an object and crosses as a handle, while DurationType is a nullable
 * IfcTaskDurationEnum4X3 and crosses as an int plus a has-value flag. A handle from the
 * constructor serves as arg_self for the property functions and can be passed to the cast and
 * type-test functions. Caught exceptions other than PyInterruptContextException are sent to
 * ExchangeHost and replaced with a fallback return.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

#pragma warning disable 0419,1574,1587,1591

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcLagTi_F038D06B
    {
        #region Constructors
            
        /// <summary>
        /// Returns a handle to a fresh IfcLagTime4X3, or IntPtr.Zero on a caught exception.
        /// </summary>
        public static IntPtr ctor_000_IfcLagTime4X3()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3())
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
        /// Returns a handle made by FromObjInstance from the current LagValue. IntPtr.Zero is also
        /// the result when resolving or casting arg_self throws.
        /// </summary>
        public static IntPtr get_LagValue(IntPtr arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcLagTime4X3)GenericMarshaler.ToObjInstance(arg_self)).LagValue);
            }
            catch (PyInterruptContextException) {
                return IntPtr.Zero;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is resolved with ToObjInstance and cast explicitly to IfcTimeOrRatioSelect4X3. If
        /// that cast or the lookup of arg_self throws, the exception is reported and LagValue is
        /// not assigned.
        /// </summary>
        public static void set_LagValue(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((IfcLagTime4X3)GenericMarshaler.ToObjInstance(arg_self)).LagValue = (IfcTimeOrRatioSelect4X3)(GenericMarshaler.ToObjInstance(arg_0));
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
        /// <summary>
        /// DurationType comes back as its underlying int with argResHasValue set to 1, or as 0 with
        /// the flag set to 0 when it is unset. The flag is written only after the read succeeds, so
        /// on an exception it keeps the caller's prior value.
        /// </summary>
        public static unsafe int get_DurationType(IntPtr arg_self, int* argResHasValue)
        {
            try {
                Nullable<IfcTaskDurationEnum4X3> obj_res = ((IfcLagTime4X3)GenericMarshaler.ToObjInstance(arg_self)).DurationType;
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
        /// The flag argument decides null versus value. For example, (0, 5) clears DurationType and
        /// (1, 5) stores the member whose underlying value is 5. The cast does not check that 5 is
        /// a defined member, and a failed lookup of arg_self leaves the property as it was.
        /// </summary>
        public static void set_DurationType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try {
                Nullable<Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3> v0;
                v0 = null;
                if (argHasValue_0 != 0) {
                    v0 = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTaskDurationEnum4X3)(arg_0);
                }
                ((IfcLagTime4X3)GenericMarshaler.ToObjInstance(arg_self)).DurationType = v0;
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
        /// Returns 1 for a null variant or an IfcLagTime4X3, 0 for any other object with argOut_1
        /// left alone, and -1 on a caught exception.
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
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3 x1;
                x1 = v0 as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3;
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
        /// This is the variant-free form of btp_CastTo: the handle goes through ToNotNullInstance,
        /// and there is no null branch.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try {
                Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3 x1;
                x1 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3;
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
        /// Not protected by try/catch; returns 1 for an IfcLagTime4X3 or subclass and 0 otherwise.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, a wrong type here is not a quiet 0: the hard cast throws, the
        /// exception is reported, and 0 is returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcLagTime4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Wraps the System.Type of IfcLagTime4X3; no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcLagTime4X3)).ToPointer();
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
