/*
 * Wraps IFC4 protective-device type objects for a caller that holds them only as IntPtr handles.
 * The constructor entry yields a handle. The PredefinedType getter and setter and the btp_ cast
 * and type helpers each turn a handle back into the object through GenericMarshaler, act on it,
 * and wrap any result again. Optional enum values travel as an int with a separate flag, and
 * caught exceptions end in fixed return codes rather than crossing the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProte_26365F04
    {
        /// <summary>
        /// On failure the caller gets IntPtr.Zero, and any non-interrupt exception is first passed
        /// to ExchangeHost.ReportException.
        /// </summary>
        public static IntPtr ctor_000_IfcProtectiveDeviceType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcProtectiveDeviceType4());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The result means something only when *argResHasValue is 1. An unset property writes 0 to
        /// the flag and returns 0, and a failure also returns 0.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<IfcProtectiveDeviceTypeEnum4> vres;
                vres = ((IfcProtectiveDeviceType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                *argResHasValue = vres.HasValue ? 1 : 0;
                int vresVal;
                // Stays 0 when the property is unset, so the return is a defined number in that
                // case.
                vresVal = 0;
                if (vres.HasValue)
                    vresVal = (int)vres.Value;
                return vresVal;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// A flag of 0 stores null whatever arg_0 holds. For example, flag 1 with arg_0 2 stores
        /// (IfcProtectiveDeviceTypeEnum4)2, whether or not a member has that value.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<IfcProtectiveDeviceTypeEnum4> valarg_0;
                valarg_0 = null;
                if (argHasValue_0 != 0)
                    valarg_0 = (IfcProtectiveDeviceTypeEnum4)arg_0;
                ((IfcProtectiveDeviceType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = valarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Gives 1 and a handle in *argOut_1 when the variant holds null or this type. Gives 0 with
        /// *argOut_1 untouched for any other type, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                Object varg_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (varg_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varg_0).ToPointer();
                    return 1;
                }
                IfcProtectiveDeviceType4 vres;
                vres = varg_0 as IfcProtectiveDeviceType4;
                if (vres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Uses the btp_CastTo return codes but takes a plain handle through ToNotNullInstance,
        /// with no separate null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcProtectiveDeviceType4 vres;
                vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDeviceType4;
                if (vres != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vres).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return -1;
            }
        }
        /// <summary>
        /// Answers 1 or 0 from an as-cast, so subclasses also give 1. With no try/catch, exceptions
        /// from ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            IfcProtectiveDeviceType4 vres;
            vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDeviceType4;
            if (vres == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Casts without checking, so an object of another type raises InvalidCastException, which
        /// is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcProtectiveDeviceType4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 with a handle to typeof(IfcProtectiveDeviceType4) in *argOut_0, or 0 if
        /// wrapping it throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcProtectiveDeviceType4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
    }
}
