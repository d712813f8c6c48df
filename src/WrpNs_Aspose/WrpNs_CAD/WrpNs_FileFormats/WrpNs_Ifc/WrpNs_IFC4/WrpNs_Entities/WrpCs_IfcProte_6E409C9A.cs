/*
 * Lets a foreign caller create and change IFC4 protective-device entities through IntPtr handles.
 * Its PredefinedType uses IfcProtectiveDeviceTypeEnum4, the same enum that WrpCs_IfcProte_26365F04
 * exposes, so an int read from one is accepted by the other. Every call except btp_IsAssignable
 * catches exceptions. Interrupt exceptions return a sentinel without a report, and other
 * exceptions are reported through ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcProte_6E409C9A
    {
        /// <summary>
        /// Each call builds a separate new object and returns its handle. IntPtr.Zero means
        /// construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_IfcProtectiveDevice4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcProtectiveDevice4());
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
        /// The return carries the value's int, and *argResHasValue carries whether a value is
        /// present. With PredefinedType null, the flag is 0 and 0 is returned. Set to the member
        /// numbered 5, the flag is 1 and 5 is returned.
        /// </summary>
        public static unsafe int get_PredefinedType(IntPtr arg_self, int* argResHasValue)
        {
            try
            {
                Nullable<IfcProtectiveDeviceTypeEnum4> vres;
                vres = ((IfcProtectiveDevice4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType;
                *argResHasValue = vres.HasValue ? 1 : 0;
                int vresVal;
                vresVal = 0;
                if (vres.HasValue)
                    vresVal = (int)vres.Value;
                return vresVal;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report and may leave the flag unwritten.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to the enum without a range check, and it is read only when
        /// argHasValue_0 is nonzero; otherwise null is stored. Nothing is returned, so a failure
        /// shows only through the report.
        /// </summary>
        public static void set_PredefinedType(IntPtr arg_self, int argHasValue_0, int arg_0)
        {
            try
            {
                Nullable<IfcProtectiveDeviceTypeEnum4> valarg_0;
                valarg_0 = null;
                if (argHasValue_0 != 0)
                    valarg_0 = (IfcProtectiveDeviceTypeEnum4)arg_0;
                ((IfcProtectiveDevice4)(GenericMarshaler.ToObjInstance(arg_self))).PredefinedType = valarg_0;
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
        /// A null variant yields success with the null handle. A non-null object of another type
        /// yields 0 and leaves *argOut_1 as it was. -1 signals a caught exception.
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
                IfcProtectiveDevice4 vres;
                vres = varg_0 as IfcProtectiveDevice4;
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
        /// Uses the same return codes as btp_CastTo, but the input is a handle rather than a
        /// VariantArg.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                IfcProtectiveDevice4 vres;
                vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDevice4;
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
        /// Returns 1 if the as-cast succeeds, which includes subclasses, otherwise 0. There is no
        /// exception handling here.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            IfcProtectiveDevice4 vres;
            vres = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProtectiveDevice4;
            if (vres == null)
                return 0;
            return 1;
        }
        /// <summary>
        /// Returns 1 for a matching object. A mismatch throws inside the cast and ends as a
        /// reported 0, which callers cannot tell apart from other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((IfcProtectiveDevice4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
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
        /// Hands out a handle to the System.Type for IfcProtectiveDevice4, or returns 0 if wrapping
        /// throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IfcProtectiveDevice4)).ToPointer();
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
