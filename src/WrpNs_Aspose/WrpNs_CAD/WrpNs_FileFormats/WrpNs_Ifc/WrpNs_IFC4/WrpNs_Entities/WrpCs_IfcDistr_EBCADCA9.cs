/*
 * Gives an interop caller entry points to create IfcDistributionElement4 objects, type-check and
 * cast values against that type, and fetch its Type object. No state is shared between the
 * methods. Each one converts its handle or variant with GenericMarshaler, acts on the single
 * wrapped type and reports the outcome as an integer, writing object results through a void** out
 * parameter. The cast methods separate success (1), mismatch (0) and exception (-1). The
 * constructor, ReInterpretObj and TypeOf use 0 as their only failure value. General exceptions go
 * to ExchangeHost.ReportException before the status is returned, while the interrupt exception is
 * returned silently.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcDistr_EBCADCA9
    {
        /// <summary>
        /// Builds a new instance with the parameterless constructor and returns its handle directly
        /// instead of through an out parameter. A zero handle means failure.
        /// </summary>
        unsafe public static nint ctor_000_IfcDistributionElement4()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields a zero handle without any exception report.
                return 0;
            }
            catch (Exception exp)
            {
                ExchangeHost.ReportException(exp);
                return 0; // failed;;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var argIn_0 = GenericMarshaler.ToVarInstance(arg_0);

                // A null variant is treated as castable and returns 1, so a status of 1 does not
                // guarantee a non-null object.
                if (argIn_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer(); return 1; // existing;; 
                }

                if (argIn_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4 argIn_0_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0_1).ToPointer(); return 1; // existing;; 
                }

                // A non-null value of an unrelated type leaves argOut_1 unwritten.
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

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike CastTo, there is no null branch here, so only a value that passes the
                // type test returns 1.
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);

                if (argIn_0 is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4 argIn_0_1)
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
            // Any exception thrown by the conversion propagates to the caller, because this method
            // has no try/catch.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4 argIn_0_1)
            {
                return 1;
            }
            return 0;
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched object makes the explicit cast throw, and the catch turns that into
            // status 0 after reporting it.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1; // existing;;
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

        /// <summary>
        /// Needs no input and always writes the Type object for IfcDistributionElement4 unless
        /// marshaling throws.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcDistributionElement4)).ToPointer(); return 1; // existing;;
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
