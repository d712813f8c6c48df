/*
 * Exposes IfcPropertySet2X3 to an external caller through static functions using nint handles: a
 * parameterless constructor plus cast, assignability, reinterpretation and type-lookup helpers.
 * GenericMarshaler turns each handle back into its object and wraps each result. No state is held
 * between calls. Caught exceptions are turned into return codes, and PyInterruptContextException
 * is the only kind not passed to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IfcPropertySet2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySet2X3;

    public static class WrpCs_IfcPrope_2A64EDB2
    {
        // Constructors
        public static nint ctor_000_IfcPropertySet2X3()
        {
            try
            {
                // A new set is wrapped with FromNotNullInstance. If construction throws, the
                // result is a zero handle.
                return GenericMarshaler.FromNotNullInstance<IfcPropertySet2X3>(new IfcPropertySet2X3());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        // Type pointer
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vTmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null input succeeds with 1, and the marshalled null is stored in argOut_1. A
                // different type gives 0 and an exception gives -1.
                if (vTmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                var rc_0 = vTmp as IfcPropertySet2X3;
                // The cast to object makes this a reference comparison, so no == overload is
                // involved.
                if (rc_0 != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(rc_0).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        unsafe public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // This is handle-based with no null branch. A mismatch returns 0 and leaves
                // argOut_1 as it was.
                var vTmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPropertySet2X3;
                if (vTmp != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no exception handling here, so errors from ToNotNullInstance propagate.
            // Subtypes count as assignable.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPropertySet2X3)) { return 0; }
            return 1;
        }

        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for a mismatched object, and the call then returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPropertySet2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPropertySet2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }
    }

}
