/*
 * Supplies the type-test and cast entry points for IfcPropertyDefinition4X3, with no constructor
 * or property accessors, so it only checks or relabels handles created elsewhere. Every method but
 * btp_IsAssignable returns a status code and writes any resulting handle through an out pointer.
 * Caught exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_9592BFAB
    {
        /// <summary>
        /// Returns 1 and writes a handle when the input is null or an IfcPropertyDefinition4X3 or
        /// subtype. Returns 0 on a type mismatch without touching argOut_1, and -1 when an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (input == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDefinition4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Takes a non-null handle, so a null input cannot succeed here as it does in btp_CastTo.
        /// The codes are otherwise the same.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDefinition4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The only method here without exception handling, so whatever ToNotNullInstance throws
        /// propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDefinition4X3;
            return result != null ? 1 : 0;
        }

        /// <summary>
        /// The hard cast turns a wrong type into an InvalidCastException, which is reported and
        /// returned as 0, so callers see 0 both for a bad type and for other failures.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDefinition4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Returns a handle to typeof(IfcPropertyDefinition4X3), not to the runtime type of any
        /// instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyDefinition4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
