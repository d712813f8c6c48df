/*
 * Exposes the IFC4 protective-device tripping-unit type entity to a foreign caller as static
 * functions that work on IntPtr handles. The constructor entry returns a handle. The caller passes
 * that handle back as arg_self to read or write PredefinedType, or to the btp_ functions to test,
 * cast or identify the type. Each call unwraps the handle through GenericMarshaler and keeps no
 * state here. The nullable enum crosses as an int plus a has-value flag, and caught exceptions
 * become fixed return values.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProte_070F9754
    {
        /// <summary>
        /// Returns a handle to a new instance, or IntPtr.Zero if construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_IfcProtectiveDeviceTrippingUnitType4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcProtectiveDeviceTrippingUnitType4());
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
        /// Returns the underlying int and sets *argResHasValue. 0 is returned both for an unset
        /// value and for a failure, so only the flag tells them apart. Example: an unset property
        /// gives flag 0 and result 0, while a value numbered 3 gives flag 1 and result 3.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<IfcProtectiveDeviceTrippingUnitTypeEnum4> vres;
                // The flag is written only after this read succeeds, so if unwrapping or the cast
                // throws, it keeps whatever the caller left there.
                vres = ((IfcProtectiveDeviceTrippingUnitType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                *argResHasValue = vres.HasValue ? 1 : 0;
                int vresVal;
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
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<IfcProtectiveDeviceTrippingUnitTypeEnum4> valarg_0;
                valarg_0 = null;
                // A zero flag clears the property to null and ignores arg_0. A nonzero flag stores
                // arg_0 as the enum, and C# does not check that the number names a defined member.
                if (argHasValue_0 != 0)
                    valarg_0 = (IfcProtectiveDeviceTrippingUnitTypeEnum4)arg_0;
                ((IfcProtectiveDeviceTrippingUnitType4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = valarg_0;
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
        /// Returns 1 with a handle in *argOut_1 on success and 0 for an object of another type,
        /// leaving *argOut_1 unwritten. Returns -1 on a caught exception. A null variant counts as
        /// success.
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
                IfcProtectiveDeviceTrippingUnitType4 vres;
                vres = varg_0 as IfcProtectiveDeviceTrippingUnitType4;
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
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcProtectiveDeviceTrippingUnitType4 vres;
                // Unlike btp_CastTo, there is no null shortcut: the plain handle is unwrapped with
                // ToNotNullInstance before the as-cast.
                vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDeviceTrippingUnitType4;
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
        /// Returns 1 if the object is this type or a subclass, else 0. There is no try/catch, so an
        /// exception from unwrapping reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            IfcProtectiveDeviceTrippingUnitType4 vres;
            vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDeviceTrippingUnitType4;
            if (vres == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// A hard cast is used, so a mismatched object throws InvalidCastException, which is
        /// reported and returned as 0. btp_CastAs returns 0 for a mismatch without a report.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcProtectiveDeviceTrippingUnitType4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcProtectiveDeviceTrippingUnitType4)).ToPointer();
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
