/*
 * Makes IfcElectricGeneratorType2X3 usable from outside .NET through static functions that
 * exchange handles and integers instead of managed references. GenericMarshaler maps each handle
 * to its object on the way in and maps results back on the way out. The PredefinedType accessors
 * carry the nullable enum as a presence flag beside its integer value. Nothing is cached between
 * calls. In the try-guarded functions, a general exception is reported through
 * ExchangeHost.ReportException and a PyInterruptContextException is ignored, and either way a
 * sentinel value is returned.
 */
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_B70D9860
    {
        // Constructors
        public static nint ctor_000_IfcElectricGeneratorType2X3()
        {
            // Callers must treat 0 as failure, because any exception thrown during construction
            // ends here.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricGeneratorType2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        // Properties
        public static unsafe int get_PredefinedType(
            IntPtr arg_self,
            int* argResHasValue
        ) {
            try {
                // If the handle refers to another type, this cast throws. The catch reports it and
                // returns 0 without touching argResHasValue.
                var arg_self_managed = (IfcElectricGeneratorType2X3) GenericMarshaler.ToObjInstance(arg_self);
                var ret_managed = arg_self_managed.PredefinedType;
                *argResHasValue = ret_managed.HasValue ? 1 : 0;
                // For a stored member numbered 1, the flag is 1 and 1 is returned. For no value,
                // the flag is 0 and 0 is returned, so the flag must be read before the value.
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
                var arg_self_managed = (IfcElectricGeneratorType2X3) GenericMarshaler.ToObjInstance(arg_self);
                // Presence comes from the flag, not from arg_0. (1, 9) stores enum value 9
                // unchecked, while (0, 9) stores null.
                var arg_0_managed = (argHasValue_0 != 0 ? new IfcElectricGeneratorTypeEnum2X3?((IfcElectricGeneratorTypeEnum2X3) arg_0) : null);
                arg_self_managed.PredefinedType = arg_0_managed;
            }
            catch (PyInterruptContextException) {}
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }



        // -------- Boxing facilities ---------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: the marshaled null is written out and 1 is returned.
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted_0 = value as IfcElectricGeneratorType2X3;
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
                var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricGeneratorType2X3;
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
            // The as operator accepts this type or any subclass, answering 1, and gives 0 for any
            // other type.
            var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricGeneratorType2X3;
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
                // A mismatch throws InvalidCastException here, so it is reported and 0 is
                // returned.
                var arg_0_managed = (IfcElectricGeneratorType2X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_managed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricGeneratorType2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
