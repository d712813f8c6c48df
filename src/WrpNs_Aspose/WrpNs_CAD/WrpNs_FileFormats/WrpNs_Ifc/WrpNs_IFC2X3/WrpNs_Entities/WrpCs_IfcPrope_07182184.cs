/*
 * Gives an external caller handle-based type operations for IfcPropertySetDefinition2X3: variant
 * cast, handle cast, assignability test, reinterpreting cast and type lookup. This class exposes
 * no constructor, so it only acts on objects already passed in as handles. Each function unwraps
 * with GenericMarshaler and returns a status code, writing results through the out pointer.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IfcPropertySetDefinition2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertySetDefinition2X3;

    public static class WrpCs_IfcPrope_07182184
    {
        // Type pointer
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vTmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds here: 1 is returned with a marshalled null. A wrong type gives 0
                // and an exception gives -1.
                if (vTmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                var rc_0 = vTmp as IfcPropertySetDefinition2X3;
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
                // A handle of another type gives 0 and leaves argOut_1 unwritten. There is no null
                // branch, unlike btp_CastTo.
                var vTmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPropertySetDefinition2X3;
                if (vTmp != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // This is not wrapped in try, so exceptions escape. Any subtype of
            // IfcPropertySetDefinition2X3 yields 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPropertySetDefinition2X3)) { return 0; }
            return 1;
        }

        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A mismatched object makes the cast throw, and the call returns 0 instead of -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPropertySetDefinition2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // This marshals the System.Type for IfcPropertySetDefinition2X3, and returns 0 if that
            // throws.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPropertySetDefinition2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }
    }

}
