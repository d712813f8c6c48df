/*
 * Exposes the Position property of IfcParameterizedProfileDef4X3, plus type tests and conversions,
 * to a caller that holds objects only as nint handles or variants. Each method turns its arguments
 * into objects with GenericMarshaler, does one property access or type test, and turns any object
 * result back into a handle or an out pointer. Failures show up only in return values: exceptions
 * are handed to ExchangeHost.ReportException, while a PyInterruptContextException is caught with
 * no report. The class keeps no state, so its methods can be called in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities;

    public static class WrpCs_IfcParam_D8E718DA
    {
        /// <summary>
        /// Returns 0 when any step throws, including the cast when arg_self resolves to an object
        /// of another type, so a caller sees a failure only as 0 plus whatever ReportException
        /// recorded.
        /// </summary>
        public static nint get_Position(nint arg_self)
        {
            try {
                return GenericMarshaler.FromObjInstance(((IfcParameterizedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Position);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static void set_Position(
            nint arg_self,
            nint arg_0)
        {
            // The cast of arg_0 runs before the setter is called, so a handle to an object that is
            // not an IfcAxis2Placement2D4X3 throws InvalidCastException and Position keeps its old
            // value; the method returns nothing, so the caller learns of this only through
            // ReportException.
            try {
                ((IfcParameterizedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_self)).Position = (IfcAxis2Placement2D4X3)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as success: the marshaled null is written out and 1
                // returned, so 1 means null or a match, 0 a non-null object of another type, and
                // -1 an exception.
                if (null == obj) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                if (obj is IfcParameterizedProfileDef4X3 X_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(X_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is IfcParameterizedProfileDef4X3 X_2)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(X_2).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// This is the only method here without a try block, so an exception from ToNotNullInstance
        /// reaches the caller instead of ReportException; the is test returns 1 for this type or
        /// any subclass.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(obj is IfcParameterizedProfileDef4X3))
            {
                return 0;
            }
            return 1;
        }
        public static unsafe int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            // The explicit cast throws InvalidCastException for an object of another type, which
            // is reported and gives 0, whereas btp_CastAs returns 0 for a mismatch with no report.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((IfcParameterizedProfileDef4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Writes a handle to the System.Type object itself, not to an instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcParameterizedProfileDef4X3)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
