/*
 * Lets a host create IfcRelSpaceBoundary1stLevel4 objects, read and set their ParentBoundary, and
 * test or cast handles against this type. Handles come in as IntPtr, GenericMarshaler converts
 * them to managed objects and back, and nothing is stored between calls. Failures never cross back
 * as exceptions: except in btp_IsAssignable, they are reported to ExchangeHost and replaced by
 * IntPtr.Zero, 0 or -1 depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcRelSp_608EA879
    {
        /// <summary>
        /// Returns a handle to a newly constructed entity, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_IfcRelSpaceBoundary1stLevel4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// If arg_self holds some other type, the cast throws; the exception is reported and
        /// IntPtr.Zero returned.
        /// </summary>
        public static IntPtr get_ParentBoundary(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)GenericMarshaler.ToObjInstance(arg_self)).ParentBoundary);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception x) { ExchangeHost.ReportException(x); return IntPtr.Zero; }
        }

        /// <summary>
        /// The new parent must itself be an IfcRelSpaceBoundary1stLevel4; a failed cast on either
        /// handle stops the assignment before the setter runs, leaving ParentBoundary as it was.
        /// </summary>
        public static void set_ParentBoundary(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)GenericMarshaler.ToObjInstance(arg_self)).ParentBoundary = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { /* swallow interrupt signal which is not expected to be handled by user code */ }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Three outcomes: 1 after writing the converted object to argOut_1, 0 when the variant
        /// holds another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var lVarInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable, so it is marshaled out and 1 returned.
                if (lVarInstance == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(lVarInstance).ToPointer();
                    return 1;
                }
                if (lVarInstance is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)lVarInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Uses a pattern test on a non-null instance, so a mismatch gives 0 rather than an
        /// exception; -1 only follows a thrown exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4 lCastInstance)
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
        /// Returns 1 when the object is this type or derives from it; exceptions are not caught
        /// inside this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)
                return 1;
            return 0;
        }

        /// <summary>
        /// The direct cast throws for any other type, so 0 here signals a failed reinterpretation
        /// after the error has been reported.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Hands back the System.Type of IfcRelSpaceBoundary1stLevel4 with a result of 1, or 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcRelSpaceBoundary1stLevel4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
