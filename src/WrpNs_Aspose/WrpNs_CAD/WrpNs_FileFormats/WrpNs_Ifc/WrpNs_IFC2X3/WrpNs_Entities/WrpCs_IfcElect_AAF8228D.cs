/*
 * Gives code outside .NET a way to construct IfcElectricalCircuit2X3 objects and to check or
 * convert object handles against that type. Incoming handles become managed objects through
 * GenericMarshaler, and results go back as handles or integer status codes. The class holds no
 * state. Each try-guarded entry point reports general exceptions through
 * ExchangeHost.ReportException, drops PyInterruptContextException silently, and returns a sentinel
 * value rather than letting the exception cross the boundary.
 */
using System;
using Aspose;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcElect_AAF8228D
    {
        // Constructors
        public static nint ctor_000_IfcElectricalCircuit2X3()
        {
            // Returns 0 instead of a handle when creation or marshaling throws.
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcElectricalCircuit2X3()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }



        // -------- Boxing facilities ---------

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Status codes: 1 when a handle was written, 0 when the variant holds a different
            // type, and -1 after a caught exception. A null variant also yields 1.
            try {
                var value = GenericMarshaler.ToVarInstance(arg_0);
                if (value == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }

                var casted_0 = value as IfcElectricalCircuit2X3;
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
                var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricalCircuit2X3;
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
            // The as operator matches this type and any subclass, so a derived object also answers
            // 1.
            var value = GenericMarshaler.ToNotNullInstance(arg_0) as IfcElectricalCircuit2X3;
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
                // A mismatched handle makes this cast throw, so unlike btp_CastAs, the mismatch is
                // reported through ExchangeHost before 0 is returned.
                var arg_0_managed = (IfcElectricalCircuit2X3) GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg_0_managed).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcElectricalCircuit2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
