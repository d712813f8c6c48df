/*
 * Wraps Aspose.CAD's IfcTimeStamp4 for a foreign caller, exposing construction, its long Value
 * property, type tests, casts and type lookup as static entry points over marshaled handles. A
 * caller typically obtains a handle from ctor_000_IfcTimeStamp4 and passes it back as arg_self to
 * get_Value and set_Value, which resolve it with GenericMarshaler.ToObjInstance and cast it to
 * IfcTimeStamp4. The cast entries write a fresh handle through an out pointer and report success
 * with a status. No state lives in the class. Caught exceptions never escape;
 * PyInterruptContextException is dropped without a report, while others go to
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTimeS_D701FB1F
    {
        /// <summary>
        /// Returns the marshaled handle of a new default IfcTimeStamp4, or a zero handle when
        /// anything throws.
        /// </summary>
        public static IntPtr ctor_000_IfcTimeStamp4()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4());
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
        /// A handle that is not an IfcTimeStamp4 makes the cast throw; after the report, 0 is
        /// returned, so a 0 result can mean either a stored 0 or a failure, and only the reported
        /// exception separates them.
        /// </summary>
        public static long get_Value(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// Returns nothing, so failure shows only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all; if the cast throws, the assignment never runs and the
        /// object keeps its old Value.
        /// </summary>
        public static void set_Value(IntPtr arg_self, long arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Status: 1 when argOut_1 holds a handle, 0 when the variant is another type, -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted: it is marshaled as null and the call reports success, so
                // callers must check the handle as well as the status.
                if ((object)obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj2 = (obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4);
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
        /// Takes a plain handle through ToNotNullInstance and has no null branch, so success
        /// requires an IfcTimeStamp4 or derived instance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                var obj2 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4);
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
            // Exceptions from resolving arg_0 are not caught here and pass straight to the caller.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4) != null)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// Unlike btp_CastAs, this uses a hard cast, so a wrong type throws, is reported and yields
        /// 0 instead of a -1 status.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Marshals typeof(IfcTimeStamp4); returns 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTimeStamp4)).ToPointer();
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
