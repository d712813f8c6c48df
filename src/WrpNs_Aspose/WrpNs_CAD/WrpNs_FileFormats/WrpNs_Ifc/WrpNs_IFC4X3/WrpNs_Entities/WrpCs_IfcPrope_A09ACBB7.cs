/*
 * Type-test and cast entry points for IfcPropertyTemplate4X3. Nothing here creates or edits the
 * entity; the methods only check a handle's type, convert it, or obtain the Type object. Results
 * come back as integer codes with handles written through out pointers. Caught exceptions other
 * than PyInterruptContextException are passed to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_IfcPrope_A09ACBB7
    {
        /// <summary>
        /// A null variant succeeds with code 1, an object of another type gives 0 and leaves
        /// argOut_1 as it was, and a caught exception gives -1. Callers must check for 1 before
        /// reading argOut_1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (input == null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(input).ToPointer(); return 1; }
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplate4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but starts from a plain handle through
        /// ToNotNullInstance, so null input is not a success case.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplate4X3;
                if (castResult != null) { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castResult).ToPointer(); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Lacks the try and catch used by the other entry points, so a failure inside
        /// ToNotNullInstance reaches the caller as an exception rather than a code.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            var input = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            var result = input as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplate4X3;
            return result != null ? 1 : 0;
        }

        /// <summary>
        /// Returns 1 when argOut_1 holds the handle, and 0 when the hard cast or conversion threw
        /// and the error was reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplate4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the static type IfcPropertyTemplate4X3 itself, so it needs no input
        /// object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcPropertyTemplate4X3)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
