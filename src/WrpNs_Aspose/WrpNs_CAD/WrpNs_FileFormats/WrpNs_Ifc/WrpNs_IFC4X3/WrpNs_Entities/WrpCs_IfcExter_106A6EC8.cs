/*
 * Gives a native host a constructor and type helpers for IfcExternallyDefinedTextFont4X3, with no
 * property accessors in this class. The host creates instances and passes their handles to the
 * btp_ methods to test, cast or identify them. Handles are turned back into objects with
 * GenericMarshaler, and exceptions are reported through ExchangeHost rather than rethrown, with 0
 * or -1 signalling failure.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    public static class WrpCs_IfcExter_106A6EC8
    {
        /// <summary>
        /// Returns a handle to a newly built IfcExternallyDefinedTextFont4X3, or 0 if construction
        /// or marshaling throws.
        /// </summary>
        public static nint ctor_000_IfcExternallyDefinedTextFont4X3()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedTextFont4X3());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Interrupt-context exceptions give 0 without a report.
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// 1 means argOut_1 holds a handle, possibly to null. 0 means the variant's object is not
        /// an IfcExternallyDefinedTextFont4X3. -1 means an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var __obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null input succeeds and yields a null handle.
                if (__obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__obj).ToPointer();
                    return 1;
                }

                {
                    var __ref = __obj as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedTextFont4X3;
                    if (__ref != null)
                    {
                        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                        return 1;
                    }
                }

                // argOut_1 stays untouched here, so callers must check the result before reading
                // it.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null object handle and applies an as test, returning 1, 0 or -1 with the
        /// same meaning as btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var __ref = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedTextFont4X3;
                if (__ref != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ref).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 for this type or any subclass. The method has no exception handling of its
        /// own.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedTextFont4X3))
                return 0;

            return 1;
        }

        /// <summary>
        /// Casts without a prior test: a mismatched object throws InvalidCastException, which is
        /// reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedTextFont4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Hands the host the System.Type of IfcExternallyDefinedTextFont4X3 as a handle; 1 on
        /// success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcExternallyDefinedTextFont4X3)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
