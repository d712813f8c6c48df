/*
 * Exposes IfcProjectionCurve2X3 to an external caller through static functions that take and
 * return nint handles. These are a constructor, variant and handle casts, an assignability test, a
 * reinterpreting cast and a type lookup. GenericMarshaler converts between handles and objects on
 * every call, and no state is shared between the functions. The cast helpers signal success,
 * mismatch and error as 1, 0 and -1, and non-interrupt exceptions are reported to
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Security;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    using IfcProjectionCurve2X3 = Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities.IfcProjectionCurve2X3;

    public static class WrpCs_IfcProje_AD29B396
    {
        // Constructors
        public static nint ctor_000_IfcProjectionCurve2X3()
        {
            try
            {
                // On a constructor exception the caller gets a zero handle, and only non-interrupt
                // exceptions are reported.
                return GenericMarshaler.FromNotNullInstance<IfcProjectionCurve2X3>(new IfcProjectionCurve2X3());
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
                // A null input is accepted: the null is marshalled into argOut_1 and the call
                // returns 1.
                if (vTmp == null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                var rc_0 = vTmp as IfcProjectionCurve2X3;
                // The (object)null comparison avoids any overloaded == operator and tests the
                // reference only.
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
                // There is no null case here, and an object of another type returns 0 with
                // argOut_1 untouched.
                var vTmp = GenericMarshaler.ToNotNullInstance(arg_0) as IfcProjectionCurve2X3;
                if (vTmp != (object)null) { *argOut_1 = GenericMarshaler.FromObjInstance(vTmp).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return -1; }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            // There is no try block, so errors from ToNotNullInstance reach the caller. A derived
            // type also returns 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcProjectionCurve2X3)) { return 0; }
            return 1;
        }

        unsafe public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // A type mismatch throws on the hard cast and returns 0, so 0 here means failure of
            // any kind.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcProjectionCurve2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcProjectionCurve2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception xen) { ExchangeHost.ReportException(xen); return 0; }
        }
    }

}
