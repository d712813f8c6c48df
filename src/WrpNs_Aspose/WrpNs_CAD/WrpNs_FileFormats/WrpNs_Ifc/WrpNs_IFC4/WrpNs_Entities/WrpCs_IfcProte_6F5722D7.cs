/*
 * Gives code outside .NET access to IFC4 protective-device tripping-unit entities through handles.
 * A handle from the constructor entry is passed back as arg_self for the PredefinedType accessors
 * or as arg_0 for the btp_ helpers, and each call unwraps it again through GenericMarshaler.
 * PredefinedType uses IfcProtectiveDeviceTrippingUnitTypeEnum4, the same enum as the tripping-unit
 * type wrapper in WrpCs_IfcProte_070F9754. The enum crosses as an int with a presence flag.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProte_6F5722D7
    {
        /// <summary>
        /// Creates a fresh instance per call. Returns IntPtr.Zero when construction or wrapping
        /// throws, with non-interrupt exceptions reported.
        /// </summary>
        public static IntPtr ctor_000_IfcProtectiveDeviceTrippingUnit4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcProtectiveDeviceTrippingUnit4());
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
        /// Callers must check *argResHasValue before trusting the return, because 0 means an unset
        /// value, a value numbered 0 or a failure. Only the flag separates the first two, for
        /// example flag 0 versus flag 1.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<IfcProtectiveDeviceTrippingUnitTypeEnum4> vres;
                // The cast fails if arg_self wraps another type. That exception is caught before
                // the flag is written.
                vres = ((IfcProtectiveDeviceTrippingUnit4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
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
                // A nonzero argHasValue_0 stores arg_0 cast to the enum without validation. Zero
                // stores null and leaves arg_0 unused.
                if (argHasValue_0 != 0)
                    valarg_0 = (IfcProtectiveDeviceTrippingUnitTypeEnum4)arg_0;
                ((IfcProtectiveDeviceTrippingUnit4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = valarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __ex)
            {
                // The setter has no return value, so this report is the only sign that the write
                // did not happen.
                ExchangeHost.ReportException(__ex);
            }
        }
        /// <summary>
        /// Returns 1 with the handle written for null or a matching object, and 0 for a mismatch
        /// without touching *argOut_1. Returns -1 after any caught exception.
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
                IfcProtectiveDeviceTrippingUnit4 vres;
                vres = varg_0 as IfcProtectiveDeviceTrippingUnit4;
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
        /// Does the same matching as btp_CastTo on a plain handle, with no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcProtectiveDeviceTrippingUnit4 vres;
                vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDeviceTrippingUnit4;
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
        /// Returns 1 for this type or a subclass, otherwise 0. Unlike its neighbours it catches
        /// nothing.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            IfcProtectiveDeviceTrippingUnit4 vres;
            vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDeviceTrippingUnit4;
            if (vres == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Always returns 1 unless the forced cast or the wrapping throws. A type mismatch becomes
        /// a reported 0 rather than the quiet 0 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcProtectiveDeviceTrippingUnit4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Writes a handle to the System.Type of IfcProtectiveDeviceTrippingUnit4, returning 1, or
        /// 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcProtectiveDeviceTrippingUnit4)).ToPointer();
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
