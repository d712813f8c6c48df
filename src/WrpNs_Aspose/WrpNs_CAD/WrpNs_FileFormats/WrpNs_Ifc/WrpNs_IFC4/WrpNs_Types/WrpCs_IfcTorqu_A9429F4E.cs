/*
 * Wraps Aspose.CAD's IfcTorqueMeasure4 for a foreign caller as static entry points over marshaled
 * handles: construction, the double Value property, type tests, casts and type lookup. Handles
 * produced by ctor_000_IfcTorqueMeasure4 or by the cast entries are the arg_self values that
 * get_Value and set_Value accept; each call resolves the handle with GenericMarshaler and casts it
 * to IfcTorqueMeasure4. The class holds no fields, so calls share no state and need no set order.
 * Every entry except btp_IsAssignable catches exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost.ReportException, and answers with a neutral value or
 * status.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcTorqu_A9429F4E
    {
        /// <summary>
        /// Creates a default IfcTorqueMeasure4 and hands back its marshaled handle; a zero handle
        /// signals that something threw.
        /// </summary>
        public static IntPtr ctor_000_IfcTorqueMeasure4()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4());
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
        /// Resolves arg_self and reads Value; on any caught exception, for example a handle to some
        /// other type making the cast throw, it returns 0.0, which a caller cannot tell apart from
        /// a stored torque of 0.0 by the return alone.
        /// </summary>
        public static double get_Value(IntPtr arg_self)
        {
            try {
                return ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
        /// On failure the Value is left unchanged and nothing is returned; only a non-interrupt
        /// exception produces a report.
        /// </summary>
        public static void set_Value(IntPtr arg_self, double arg_0)
        {
            try {
                ((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with a handle in argOut_1 on a match, 0 with argOut_1 untouched for another
        /// type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void* *argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast and is marshaled as a null handle with status
                // 1.
                if ((object)obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var obj2 = (obj as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4);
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
        /// Differs from btp_CastTo by resolving a plain handle through ToNotNullInstance and by
        /// having no null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void* *argOut_1)
        {
            try {
                var obj2 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4);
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
            // 1 for an IfcTorqueMeasure4 or derived instance, otherwise 0; with no try block,
            // resolution errors propagate to the caller.
            if (!((GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4) != null)) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws on a mismatched type, so this entry reports and returns 0 where
        /// btp_CastAs would return 0 quietly.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void* *argOut_1)
        {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the marshaled Type object for IfcTorqueMeasure4, or 0 if that
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void* *argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcTorqueMeasure4)).ToPointer();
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
