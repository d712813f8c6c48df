/*
 * Wraps IfcRelAssignsToProcess2X3 for a handle-based caller. The constructor creates an instance
 * and returns its handle. The RelatingProcess and QuantityInProcess accessors take that handle as
 * arg_self, resolve and cast it, then read the property or assign a converted argument. The btp_
 * methods test or convert an arbitrary handle or variant against this type, or return its Type
 * object. Exceptions are caught and mapped to 0 or -1 in all methods except btp_IsAssignable.
 */
using System;
using System.Numerics;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
    public static class WrpCs_IfcRelAs_B694E3A7
    {
        public static nint ctor_000_IfcRelAssignsToProcess2X3()
        {
            // The result is 0 on failure. PyInterruptContextException is caught without a report,
            // and other exceptions go to ExchangeHost.ReportException first.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new IfcRelAssignsToProcess2X3());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static nint get_RelatingProcess(
            nint arg_self)
        {
            try
            {
                // The object is resolved with ToObjInstance and explicitly cast, so a handle to
                // another type throws, and the caller gets 0.
                return GenericMarshaler.FromObjInstance(((IfcRelAssignsToProcess2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_RelatingProcess(
            nint arg_self, nint arg_0)
        {
            // Evaluation order is receiver cast, then cast of arg_0 to IfcProcess2X3, then the
            // setter. Either cast failing leaves RelatingProcess untouched.
            try
            {
                ((IfcRelAssignsToProcess2X3)GenericMarshaler.ToObjInstance(arg_self)).RelatingProcess = (IfcProcess2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static nint get_QuantityInProcess(
            nint arg_self)
        {
            try
            {
                // The QuantityInProcess value is marshalled back as a handle. Any exception on the
                // way yields 0.
                return GenericMarshaler.FromObjInstance(((IfcRelAssignsToProcess2X3)GenericMarshaler.ToObjInstance(arg_self)).QuantityInProcess);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static void set_QuantityInProcess(
            nint arg_self, nint arg_0)
        {
            // arg_0 must convert to IfcMeasureWithUnit2X3. A failed conversion is reported, and
            // the property is not assigned.
            try
            {
                ((IfcRelAssignsToProcess2X3)GenericMarshaler.ToObjInstance(arg_self)).QuantityInProcess = (IfcMeasureWithUnit2X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) { ExchangeHost.ReportException(e); }
        }

        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objIn0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant takes the success path, writing the marshalled null and returning
                // 1.
                if (objIn0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objIn0).ToPointer();
                    return 1;
                }

                IfcRelAssignsToProcess2X3 tmpRes0 = objIn0 as IfcRelAssignsToProcess2X3;
                // An as-cast match yields 1. A non-matching object yields 0 and leaves the output
                // slot unwritten, and -1 marks a caught exception.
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
                // The input arrives through ToNotNullInstance, so there is no null-input case as
                // in btp_CastTo.
                IfcRelAssignsToProcess2X3 tmpRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as IfcRelAssignsToProcess2X3;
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
            // Unprotected by try/catch: a failure in ToNotNullInstance escapes as an exception
            // instead of a status code.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcRelAssignsToProcess2X3))
                return 0;
            return 1;
        }

        public static unsafe int btp_ReInterpretObj(
            nint arg_0, void** argOut_1)
        {
            // The hard cast throws for a wrong type, and the 0 returned then is indistinguishable
            // from other failures.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcRelAssignsToProcess2X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The marshalled typeof(IfcRelAssignsToProcess2X3) is written, not any instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcRelAssignsToProcess2X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    }
}
