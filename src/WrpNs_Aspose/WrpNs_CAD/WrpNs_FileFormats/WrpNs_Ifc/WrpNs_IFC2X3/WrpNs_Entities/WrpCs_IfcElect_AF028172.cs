/*
 * Exposes IfcElectricMotorType2X3 to callers outside .NET for creating instances, getting and
 * setting the optional PredefinedType, and casting or type-testing handles. Every entry point
 * decodes its handle arguments with GenericMarshaler, works on the managed object, and encodes the
 * outcome as a handle or an int. No state is shared between calls, so the only ordering needed is
 * that a handle of this type exists before the property accessors use it. Where a try block is
 * present, errors become a return value. General exceptions are first reported via
 * ExchangeHost.ReportException, while PyInterruptContextException is not reported.
 */
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_AF028172
    {
        // Constructors
        public static nint ctor_000_IfcElectricMotorType2X3()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricMotorType2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        // Properties
        public static unsafe int get_PredefinedType(
            IntPtr arg_self,
            int* argResHasValue
        ) {
            try {
                // A handle to any other type throws InvalidCastException here. The caller then
                // receives 0, and argResHasValue stays unwritten.
                var arg_self_managed = (IfcElectricMotorType2X3) GenericMarshaler.ToObjInstance(arg_self);
                var ret_managed = arg_self_managed.PredefinedType;
                *argResHasValue = ret_managed.HasValue ? 1 : 0;
                // With a value whose underlying number is 2, the flag is 1 and 2 is returned.
                // Without a value, the flag is 0 and 0 is returned.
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
                var arg_self_managed = (IfcElectricMotorType2X3) GenericMarshaler.ToObjInstance(arg_self);
                // The flag decides presence. (1, 4) stores enum value 4 even if 4 is not a defined
                // member, since an int-to-enum cast is unchecked, while (0, 4) stores null.
                var arg_0_managed = (argHasValue_0 != 0 ? new IfcElectricMotorTypeEnum2X3?((IfcElectricMotorTypeEnum2X3) arg_0) : null);
                arg_self_managed.PredefinedType = arg_0_managed;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }



        // -------- Boxing facilities ---------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast here: the marshaled null is written and 1 is
                // returned.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted_0 = value as IfcElectricMotorType2X3;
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
                // A mismatch returns 0, not -1, because as yields null instead of throwing.
                var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricMotorType2X3;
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
            var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricMotorType2X3;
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
                // The cast throws on a mismatch, which is reported and then turned into a return
                // of 0.
                var arg_0_managed = (IfcElectricMotorType2X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_managed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricMotorType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
