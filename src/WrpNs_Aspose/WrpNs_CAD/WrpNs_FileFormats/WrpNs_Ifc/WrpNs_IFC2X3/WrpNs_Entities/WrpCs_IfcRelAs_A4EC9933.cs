/*
 * Exposes IfcRelAssociatesLibrary2X3 through static entry points that pass nint handles or raw
 * pointers. The constructor turns a new instance into a handle, and the RelatingLibrary accessors
 * resolve the self handle back into the object before touching the property. The btp_ methods
 * test, convert or describe the type. Every method except btp_IsAssignable catches exceptions and
 * reports the outcome through its return value.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAs_A4EC9933
    {
        public static nint ctor_000_IfcRelAssociatesLibrary2X3()
        {
            // A failure returns 0 as the handle. A PyInterruptContextException is swallowed
            // silently, while any other exception is first passed to ExchangeHost.ReportException.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelAssociatesLibrary2X3());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_RelatingLibrary(
            nint arg_self)
        {
            try
            {
                // If arg_self does not resolve to an IfcRelAssociatesLibrary2X3, the explicit cast
                // throws InvalidCastException, which is reported and turned into 0.
                return GenericMarshaler.FromObjInstance(((IfcRelAssociatesLibrary2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_RelatingLibrary(
            nint arg_self, nint arg_0)
        {
            // The receiver is cast before arg_0, and the setter runs only after both casts
            // succeed, so a wrong-typed argument leaves RelatingLibrary unchanged.
            try
            {
                ((IfcRelAssociatesLibrary2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingLibrary = (IfcLibrarySelect2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objIn0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the marshalled null is written out
                // and 1 is returned.
                if (objIn0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objIn0).ToPointer();
                    return 1;
                }

                IfcRelAssociatesLibrary2X3 tmpRes0 = objIn0 as IfcRelAssociatesLibrary2X3;
                // Status codes: 1 when the object is this type or a subtype, 0 when it is not
                // (output left unwritten), and -1 when an exception was caught.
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
                IfcRelAssociatesLibrary2X3 tmpRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssociatesLibrary2X3;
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
            // There is no try block here, so an exception from ToNotNullInstance reaches the
            // caller unreported.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssociatesLibrary2X3))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            // The explicit cast throws on a mismatch, so 0 covers both a wrong type and any other
            // failure, unlike btp_CastAs, which keeps these apart as 0 and -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssociatesLibrary2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssociatesLibrary2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
