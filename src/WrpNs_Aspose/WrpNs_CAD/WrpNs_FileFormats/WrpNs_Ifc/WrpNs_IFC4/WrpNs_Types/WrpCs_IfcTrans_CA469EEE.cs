/*
 * Exposes Aspose.CAD's IfcTranslationalStiffnessSelect4 to a foreign caller as static entry points
 * over marshaled handles: a constructor, type tests, casts and a type lookup. Each entry resolves
 * its handle with GenericMarshaler, applies one check or cast, and writes any result handle
 * through an out pointer while returning a status. Handles from the constructor entry feed the
 * cast and reinterpret entries, but no state is shared and no call order is required. Exceptions
 * other than PyInterruptContextException are passed to ExchangeHost.ReportException, and all
 * caught exceptions become a zero or -1 result; btp_IsAssignable does not catch.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTrans_CA469EEE
    {
        /// <summary>
        /// Produces a default IfcTranslationalStiffnessSelect4 as a marshaled handle, or a zero
        /// handle if anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTranslationalStiffnessSelect4()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4());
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
        /// 1 means argOut_1 holds a handle, 0 means the value is another type with argOut_1
        /// unchanged, -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds: null is marshaled and 1 returned, so status 1 does not
                // guarantee a non-null handle.
                if ((object)obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj2 = (obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4);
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
        /// Resolves a plain handle with ToNotNullInstance and lacks the null branch, so 1 requires
        /// an IfcTranslationalStiffnessSelect4 or derived instance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                var obj2 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4);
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
            // Exceptions from resolving arg_0 are not handled here and propagate to the caller.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4) != null)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatched type; that is reported and returned as 0, not the
        /// -1 the cast entries use for errors.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Writes the marshaled Type for IfcTranslationalStiffnessSelect4 and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTranslationalStiffnessSelect4)).ToPointer();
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
