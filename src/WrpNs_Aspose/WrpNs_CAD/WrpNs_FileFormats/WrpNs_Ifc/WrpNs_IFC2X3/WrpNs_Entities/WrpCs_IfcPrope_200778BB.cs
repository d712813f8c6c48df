/*
 * Exposes IfcPropertyReferenceValue2X3 to an external caller through static functions over nint
 * handles: a constructor, a getter and setter for each of two properties, and type-pointer
 * helpers. Every call unwraps arg_self with GenericMarshaler, reads or assigns one property or
 * checks the type, and marshals any object result out as a new handle. The functions share no
 * state. PyInterruptContextException is swallowed silently, and other exceptions go to
 * ExchangeHost.ReportException before a default value or status code is returned.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IfcPropertyReferenceValue2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcPropertyReferenceValue2X3;

    public static class WrpCs_IfcPrope_200778BB
    {
        // Constructors
        public static nint ctor_000_IfcPropertyReferenceValue2X3()
        {
            try
            {
                // A constructor failure yields default, a zero handle.
                return GenericMarshaler.FromNotNullInstance<IfcPropertyReferenceValue2X3>(new IfcPropertyReferenceValue2X3());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        // Properties
        public static nint get_UsageName(nint arg_self)
        {
            try
            {
                // The label value is marshalled with FromObjInstance, which the cast helpers also
                // call with null, so an unset value still goes out. Errors give a zero handle.
                return GenericMarshaler.FromObjInstance(((IfcPropertyReferenceValue2X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        public static void set_UsageName(nint arg_self, nint arg_0)
        {
            // The value handle must wrap an IfcLabel2X3. A wrong type throws before the
            // assignment, so UsageName keeps its old value.
            try
            {
                ((IfcPropertyReferenceValue2X3)GenericMarshaler.ToObjInstance(arg_self)).UsageName = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception xen) { ExchangeHost.ReportException(xen); }
        }

        public static nint get_PropertyReference(nint arg_self)
        {
            try
            {
                // Same pattern as get_UsageName, for PropertyReference.
                return GenericMarshaler.FromObjInstance(((IfcPropertyReferenceValue2X3)GenericMarshaler.ToObjInstance(arg_self)).PropertyReference);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return default; }
        }

        public static void set_PropertyReference(nint arg_self, nint arg_0)
        {
            // This expects an IfcObjectReferenceSelect2X3 as the value. A mismatched handle is
            // reported and leaves PropertyReference unchanged.
            try
            {
                ((IfcPropertyReferenceValue2X3)GenericMarshaler.ToObjInstance(arg_self)).PropertyReference = (Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcObjectReferenceSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception xen) { ExchangeHost.ReportException(xen); }
        }

        // Type pointer
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var vTmp = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as success and written out as a marshalled null with
                // 1. A mismatch returns 0 and an exception returns -1.
                if (vTmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                var rc_0 = vTmp as IfcPropertyReferenceValue2X3;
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
                // Without a null branch, a non-matching handle simply returns 0 and argOut_1 is
                // not written.
                var vTmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcPropertyReferenceValue2X3;
                if (vTmp != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // Exceptions here are not caught and reach the caller. A derived type returns 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPropertyReferenceValue2X3)) { return 0; }
            return 1;
        }

        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for a wrong type, which makes this return 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcPropertyReferenceValue2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // The System.Type is marshalled without any instance, and the call returns 1 on
            // success.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcPropertyReferenceValue2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }
    }

}
