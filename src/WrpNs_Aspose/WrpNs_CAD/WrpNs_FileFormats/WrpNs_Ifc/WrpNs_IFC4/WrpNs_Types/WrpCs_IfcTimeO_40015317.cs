/*
 * Exposes Aspose.CAD's IfcTimeOrRatioSelect4 to a foreign caller through static entry points that
 * exchange marshaled handles and raw out pointers instead of managed references. Each call turns
 * its input handle into an object with GenericMarshaler, performs one construction, type test,
 * cast or type lookup, and writes any result handle through an out pointer. The class keeps no
 * state, so the entries can be called in any order; a handle made by the constructor entry is the
 * kind the cast and reinterpret entries later receive. Apart from btp_IsAssignable, exceptions end
 * in a status value: PyInterruptContextException silently, any other after
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTimeO_40015317
    {
        /// <summary>
        /// Builds a default IfcTimeOrRatioSelect4 and returns its marshaled handle, or a zero
        /// handle if construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTimeOrRatioSelect4()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect4());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return (IntPtr)0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return (IntPtr)0;
            }
        }
        /// <summary>
        /// Status: 1 means argOut_1 was written, 0 means the value is some other type and argOut_1
        /// is untouched, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: it is marshaled as null and 1 is
                // returned, so the caller receives a null handle rather than a 0 status.
                if ((object)obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj2 = (obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect4);
                if (obj2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is resolved with ToNotNullInstance and has no null branch,
        /// so 1 comes only from an instance of IfcTimeOrRatioSelect4 or a derived type.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                var obj2 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect4);
                if (obj2 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // No try block here, so an exception while resolving arg_0 reaches the caller instead
            // of becoming a status value.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect4) != null)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for an object of another type; that exception is reported and turns
        /// into 0 with argOut_1 unwritten, so 0 here means failure rather than the -1 used by the
        /// cast entries.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeOrRatioSelect4)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
