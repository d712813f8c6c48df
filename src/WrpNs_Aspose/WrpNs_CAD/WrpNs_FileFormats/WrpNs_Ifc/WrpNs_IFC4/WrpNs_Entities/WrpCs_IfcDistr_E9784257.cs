/*
 * Lets an interop caller check, cast and look up the type of IfcDistributionFlowElementType4
 * objects, writing each result as a marshaled pointer through an out parameter. The methods share
 * no state. Each one turns its input into a managed object with GenericMarshaler, tests or casts
 * it against this single type, and returns an integer status. CastTo and CastAs return 1 on a
 * match, 0 on a mismatch and -1 on an exception, while ReInterpretObj and TypeOf return 1 or 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDistr_E9784257
    {
        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, so null input still returns 1, with
                // whatever pointer FromObjInstance gives for null.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer(); return 1; // existing;; 
                }

                if (argIn_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4 argIn_0_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0_1).ToPointer(); return 1; // existing;; 
                }

                // On this path argOut_1 is never written, so callers must check the status before
                // reading it.
                return 0; // invalid;;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception gives the failure status without being reported, unlike
                // the general catch below.
                return -1; // failed;;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1; // failed;;
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // CastAs takes a plain handle rather than a variant and has no separate null
                // branch, so only an instance of the type returns 1.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argIn_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4 argIn_0_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0_1).ToPointer(); return 1; // existing;; 
                }

                return 0; // invalid;;
            }
            catch (PyInterruptContextException)
            {
                return -1; // failed;;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return -1; // failed;;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no try/catch here, so any exception from the conversion reaches the caller.
            // The result is 1 for an instance of the type or of a subtype, and 0 otherwise.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4 argIn_0_1)
            {
                return 1;
            }
            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The explicit cast throws for an object of another type, and that exception ends in
            // the general catch with status 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1; // existing;;
            }
            catch (PyInterruptContextException)
            {
                // In this method failure is 0, not the -1 used by the cast methods.
                return 0; // failed;;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0; // failed;;
            }
        }

        /// <summary>
        /// Takes no input and writes the marshaled Type object of IfcDistributionFlowElementType4.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionFlowElementType4)).ToPointer(); return 1; // existing;;
            }
            catch (PyInterruptContextException)
            {
                return 0; // failed;;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0; // failed;;
            }
        }
    }
}
