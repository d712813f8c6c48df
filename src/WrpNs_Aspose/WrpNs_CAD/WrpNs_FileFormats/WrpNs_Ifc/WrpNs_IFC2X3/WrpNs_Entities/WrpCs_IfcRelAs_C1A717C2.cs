/*
 * Lets a handle-based caller create IfcRelAssociatesProfileProperties2X3 objects and read or write
 * RelatingProfileProperties, ProfileSectionLocation and ProfileOrientation. Each accessor takes
 * the handle from the constructor as arg_self, resolves it with ToObjInstance and casts it before
 * use. Setters also convert arg_0 to the property's declared type. The btp_ methods let the caller
 * check or convert handles against this type and obtain its Type object. Apart from
 * btp_IsAssignable, exceptions are caught, sent to ExchangeHost.ReportException unless they are
 * PyInterruptContextException, and returned as 0 or -1.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAs_C1A717C2
    {
        public static nint ctor_000_IfcRelAssociatesProfileProperties2X3()
        {
            // A failure here returns 0 instead of a handle, so a zero result means no object was
            // created.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesProfileProperties2X3());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_RelatingProfileProperties(
            nint arg_self)
        {
            try
            {
                // A self handle of another type makes the explicit cast throw, which the caller
                // sees as 0.
                return GenericMarshaler.FromObjInstance(((IfcRelAssociatesProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProfileProperties);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_RelatingProfileProperties(
            nint arg_self, nint arg_0)
        {
            // Casts run on the receiver first, then on arg_0 as IfcProfileProperties2X3. The
            // assignment happens only if both succeed, so a bad argument leaves the property as it
            // was.
            try
            {
                ((IfcRelAssociatesProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProfileProperties = (IfcProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static nint get_ProfileSectionLocation(
            nint arg_self)
        {
            try
            {
                // Same read path as the other getters: resolve, cast, read the property, then
                // marshal the value back.
                return GenericMarshaler.FromObjInstance(((IfcRelAssociatesProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ProfileSectionLocation);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_ProfileSectionLocation(
            nint arg_self, nint arg_0)
        {
            // The value must convert to IfcShapeAspect2X3, otherwise the exception is reported and
            // ProfileSectionLocation is unchanged.
            try
            {
                ((IfcRelAssociatesProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ProfileSectionLocation = (IfcShapeAspect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static nint get_ProfileOrientation(
            nint arg_self)
        {
            try
            {
                // A failure anywhere in resolving, casting or marshalling returns 0.
                return GenericMarshaler.FromObjInstance(((IfcRelAssociatesProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ProfileOrientation);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_ProfileOrientation(
            nint arg_self, nint arg_0)
        {
            // The cast target is IfcOrientationSelect2X3. A mismatch throws before the setter
            // runs, and the void return leaves the report as the only trace.
            try
            {
                ((IfcRelAssociatesProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_self)).ProfileOrientation = (IfcOrientationSelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objIn0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null input counts as success: the marshalled null is stored and 1 is returned.
                if (objIn0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objIn0).ToPointer();
                    return 1;
                }

                IfcRelAssociatesProfileProperties2X3 tmpRes0 = objIn0 as IfcRelAssociatesProfileProperties2X3;
                // A match with this type or a subtype returns 1. Another type returns 0 with
                // *argOut_1 untouched, while -1 is reserved for caught exceptions.
                if (tmpRes0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // A plain handle is read through ToNotNullInstance, so unlike btp_CastTo there is
                // no null-input success case.
                IfcRelAssociatesProfileProperties2X3 tmpRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesProfileProperties2X3;
                if (tmpRes0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        public static int btp_IsAssignable(
            nint arg_0)
        {
            // No exception handling: an error while resolving arg_0 propagates to the caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssociatesProfileProperties2X3))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            // The explicit cast throws for a wrong type, so 0 means either a mismatch or another
            // failure, unlike the 0 and -1 split in btp_CastAs.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssociatesProfileProperties2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes the marshalled System.Type for IfcRelAssociatesProfileProperties2X3 rather
            // than an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesProfileProperties2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
