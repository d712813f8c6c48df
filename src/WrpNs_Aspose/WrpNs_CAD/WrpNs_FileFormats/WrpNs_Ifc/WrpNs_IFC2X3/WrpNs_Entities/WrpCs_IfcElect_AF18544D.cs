/*
 * Bridges IfcElectricFlowStorageDeviceType2X3 to code outside .NET. Callers can construct an
 * instance, read or assign its optional PredefinedType as a flag plus an int, and check, cast or
 * reinterpret handles as this type. Each call converts handles to managed objects through
 * GenericMarshaler, acts on them, and converts the result back. No state lives in the class.
 * Inside the try blocks, PyInterruptContextException is swallowed without a report, and other
 * exceptions are passed to ExchangeHost.ReportException; each yields a fixed sentinel return
 * instead of propagating.
 */
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_AF18544D
    {
        // Constructors
        public static nint ctor_000_IfcElectricFlowStorageDeviceType2X3()
        {
            // 0 is returned in place of a handle if creating or marshaling the object throws.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricFlowStorageDeviceType2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        // Properties
        public static unsafe int get_PredefinedType(
            IntPtr arg_self,
            int* argResHasValue
        ) {
            try {
                // A handle of a different type fails this cast. The exception is reported and 0 is
                // returned with argResHasValue never set, so callers cannot rely on the flag after
                // a failure.
                var arg_self_managed = (IfcElectricFlowStorageDeviceType2X3) GenericMarshaler.ToObjInstance(arg_self);
                var ret_managed = arg_self_managed.PredefinedType;
                *argResHasValue = ret_managed.HasValue ? 1 : 0;
                // The nullable result is split in two: a present member numbered 5 gives flag 1
                // and a return of 5, while an absent value gives flag 0 and a return of 0.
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
                var arg_self_managed = (IfcElectricFlowStorageDeviceType2X3) GenericMarshaler.ToObjInstance(arg_self);
                // argHasValue_0 alone decides presence. When it is nonzero, arg_0 is cast without
                // any range check; when it is 0, arg_0 is ignored and null is stored.
                var arg_0_managed = (argHasValue_0 != 0 ? new IfcElectricFlowStorageDeviceTypeEnum2X3?((IfcElectricFlowStorageDeviceTypeEnum2X3) arg_0) : null);
                arg_self_managed.PredefinedType = arg_0_managed;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }



        // -------- Boxing facilities ---------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // Returns 1 on success, a null variant included; 0 when the variant is some other
                // type; and -1 when an exception is caught.
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted_0 = value as IfcElectricFlowStorageDeviceType2X3;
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
                // The as operator returns null for a mismatch, which maps to 0 rather than to an
                // exception.
                var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricFlowStorageDeviceType2X3;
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
            var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricFlowStorageDeviceType2X3;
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
                var arg_0_managed = (IfcElectricFlowStorageDeviceType2X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_managed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricFlowStorageDeviceType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
