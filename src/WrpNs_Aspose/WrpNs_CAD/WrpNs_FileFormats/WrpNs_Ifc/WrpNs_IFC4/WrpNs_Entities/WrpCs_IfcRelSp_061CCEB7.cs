/*
 * Exposes IfcRelSpaceBoundary2ndLevel4 from Aspose.CAD to a host through static entry points that
 * pass objects as opaque IntPtr handles. Each call turns handles into managed objects with
 * GenericMarshaler, acts on them and marshals the result back, keeping no state between calls.
 * Every method except btp_IsAssignable catches exceptions, reports ordinary ones to ExchangeHost
 * and returns a neutral value instead.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelSp_061CCEB7
    {
        /// <summary>
        /// Builds the entity with its parameterless constructor; IntPtr.Zero comes back if
        /// construction or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcRelSpaceBoundary2ndLevel4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The cast throws InvalidCastException when arg_self refers to another type; that is
        /// reported and IntPtr.Zero returned.
        /// </summary>
        public static IntPtr get_CorrespondingBoundary(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)GenericMarshaler.ToObjInstance(arg_self)).CorrespondingBoundary);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// Both handles must hold IfcRelSpaceBoundary2ndLevel4 objects; if either cast throws, the
        /// setter is never reached and the property keeps its old value, and the host learns of it
        /// only through the report.
        /// </summary>
        public static void set_CorrespondingBoundary(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)GenericMarshaler.ToObjInstance(arg_self)).CorrespondingBoundary = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Returns 1 with argOut_1 written on success, 0 for a different type with argOut_1
        /// untouched, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lVarInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as a successful cast to this type before any type test.
                if (lVarInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lVarInstance).ToPointer();
                    return 1;
                }
                if (lVarInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)lVarInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo but takes an object handle and has no null branch: 1 and argOut_1 on a
        /// match, 0 otherwise, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4 lCastInstance)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lCastInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Gives 1 for this type or a subtype and 0 otherwise; with no try block, an exception here
        /// is not caught or reported by this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)
                return 1;
            return 0;
        }

        /// <summary>
        /// Casts without testing the type, so a mismatch throws and yields 0; here 0 means failure,
        /// not a polite "no" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for the entity and returns 1, or 0 if
        /// marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary2ndLevel4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
