/*
 * Lets code outside .NET create IfcElectricApplianceType2X3 objects, read and write their
 * PredefinedType, and test or convert object handles against this type. Each static entry point
 * turns incoming handles into managed objects with GenericMarshaler, performs one operation, and
 * passes the result back as a handle or an integer. Nothing is kept between calls. Exceptions do
 * not escape the try-guarded entry points. PyInterruptContextException is dropped silently, any
 * other exception goes to ExchangeHost.ReportException, and in both cases a sentinel value is
 * returned.
 */
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_A9D2A729
    {
        // Constructors
        public static nint ctor_000_IfcElectricApplianceType2X3()
        {
            // A result of 0 means construction or marshaling failed, so callers test for it before
            // using the handle.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricApplianceType2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        // Properties
        public static unsafe int get_PredefinedType(
            IntPtr arg_self,
            int* argResHasValue
        ) {
            try {
                // The hard cast throws InvalidCastException for a handle of another type. The
                // general catch then reports it and returns 0 without ever setting argResHasValue.
                var arg_self_managed = (IfcElectricApplianceType2X3) GenericMarshaler.ToObjInstance(arg_self);
                var ret_managed = arg_self_managed.PredefinedType;
                *argResHasValue = ret_managed.HasValue ? 1 : 0;
                // Example: a stored member with underlying value 3 gives flag 1 and a return of 3.
                // No value gives flag 0 and a return of 0, so only the flag tells absence apart
                // from a member numbered 0.
                return !ret_managed.HasValue ? 0 : ((int) ret_managed.Value);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_PredefinedType(
            IntPtr arg_self,
            int argHasValue_0, int arg_0
        ) {
            try {
                var arg_self_managed = (IfcElectricApplianceType2X3) GenericMarshaler.ToObjInstance(arg_self);
                // Any nonzero flag wraps arg_0 as the enum, and C# accepts undefined numbers in
                // that cast. A zero flag stores null, so (0, 7) clears the property and ignores
                // the 7.
                var arg_0_managed = (argHasValue_0 != 0 ? new IfcElectricApplianceTypeEnum2X3?((IfcElectricApplianceTypeEnum2X3) arg_0) : null);
                arg_self_managed.PredefinedType = arg_0_managed;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }



        // -------- Boxing facilities ---------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 is returned.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted_0 = value as IfcElectricApplianceType2X3;
                if (casted_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The as operator turns a type mismatch into a return of 0 instead of an
                // exception, so -1 comes only from a caught exception.
                var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricApplianceType2X3;
                if (value != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int btp_IsAssignable(IntPtr arg_0) {
            var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricApplianceType2X3;
            if (value == null) {
                return 0;
            }

            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0,
            void** argOut_1
        ) {
            try {
                var arg_0_managed = (IfcElectricApplianceType2X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_managed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricApplianceType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
