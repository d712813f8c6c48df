/*
 * Makes IfcRelAssociatesConstraint2X3 usable from a caller that holds only nint handles and raw
 * pointers. A handle made by the constructor is the arg_self expected by the Intent and
 * RelatingConstraint accessors, which resolve it back to the object, cast it and read or write the
 * property. The btp_ methods check, convert or describe the type for the caller. Failures never
 * surface as exceptions except from btp_IsAssignable; the other methods return 0 or -1 instead.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAs_A62D364F
    {
        public static nint ctor_000_IfcRelAssociatesConstraint2X3()
        {
            // A new instance is wrapped as a handle. On any exception 0 is returned, and only
            // exceptions other than PyInterruptContextException are reported through ExchangeHost.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesConstraint2X3());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_Intent(
            nint arg_self)
        {
            try
            {
                // The property value goes back through FromObjInstance. A bad self handle makes
                // the cast throw, and the caller sees 0.
                return GenericMarshaler.FromObjInstance(((IfcRelAssociatesConstraint2X3)GenericMarshaler.ToObjInstance(arg_self)).Intent);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_Intent(
            nint arg_self, nint arg_0)
        {
            // The argument is cast to IfcLabel2X3 after the receiver is resolved. A mismatch
            // throws before the setter runs, and the void signature gives the caller no failure
            // signal beyond the report.
            try
            {
                ((IfcRelAssociatesConstraint2X3)GenericMarshaler.ToObjInstance(arg_self)).Intent = (IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static nint get_RelatingConstraint(
            nint arg_self)
        {
            try
            {
                // Same pattern as get_Intent: the self handle is cast to
                // IfcRelAssociatesConstraint2X3, and 0 is returned if that or the marshalling
                // throws.
                return GenericMarshaler.FromObjInstance(((IfcRelAssociatesConstraint2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_RelatingConstraint(
            nint arg_self, nint arg_0)
        {
            // The value must convert to IfcConstraint2X3, otherwise the exception is reported and
            // RelatingConstraint keeps its old value.
            try
            {
                ((IfcRelAssociatesConstraint2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingConstraint = (IfcConstraint2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objIn0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is accepted as a cast result, giving 1 with the marshalled null in
                // the output slot.
                if (objIn0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objIn0).ToPointer();
                    return 1;
                }

                IfcRelAssociatesConstraint2X3 tmpRes0 = objIn0 as IfcRelAssociatesConstraint2X3;
                // A match with this type or a subtype gives 1. Any other type gives 0 without
                // writing *argOut_1, and a caught exception gives -1.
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
                // The input is a plain handle read through ToNotNullInstance rather than a
                // VariantArg, so there is no null branch. A mismatched type returns 0.
                IfcRelAssociatesConstraint2X3 tmpRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesConstraint2X3;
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
            // This method has no try block, so an exception from resolving arg_0 propagates to the
            // caller.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssociatesConstraint2X3))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            // An explicit cast is used rather than as, so a wrong type throws and is reported,
            // returning 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssociatesConstraint2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The output is the marshalled System.Type object for IfcRelAssociatesConstraint2X3,
            // not an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesConstraint2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
