//
// Interop code for Aspose.CAD for .NET
//
// WARNING: This file is auto-generated. Do not modify!
// Sources: Aspose.CAD
//

using System;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Lets a caller that holds only nint handles and raw pointers create an
    /// IfcAbsorbedDoseMeasure2X3, read and write its double Value, and test or convert handles
    /// against that type. GenericMarshaler turns each incoming handle into an object and each
    /// result back into a handle or pointer. The methods keep no state, so the handle from the
    /// constructor or a cast is what links one call to the next. All entry points but
    /// btp_IsAssignable catch exceptions: a PyInterruptContextException becomes the failure value
    /// with no report, and any other exception goes to ExchangeHost.ReportException first.
    /// </summary>
    public static class WrpCs_IfcAbsor_32FE6DCD
    {
        //====================================
        // Conversions: IfcAbsorbedDoseMeasure2X3

        //====================================
        // Instance management

        // Constructors

        //----------------------------------
        // IfcAbsorbedDoseMeasure2X3( )
        public static nint ctor_000_IfcAbsorbedDoseMeasure2X3()
        {
            // The new object reaches the caller only as the handle FromNotNullInstance returns; 0
            // comes back instead if construction or marshaling throws.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new IfcAbsorbedDoseMeasure2X3()
                ); // new IfcAbsorbedDoseMeasure2X3
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // The report is made before returning because the 0 alone carries no cause.
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // IfcAbsorbedDoseMeasure2X3__IfcAbsorbedDoseMeasure2X3

        // Getters (more may exist)
        public static double get_Value(nint arg_self)
        {
            // The handle is cast directly, so one that marshals to another type throws
            // InvalidCastException, which lands in the catch below and is reported.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcAbsorbedDoseMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                double ret_arg = casted_self.Value;

                // Return result.
                return ret_arg; // Double
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // A failed read returns 0.0, the same number a measure whose Value is zero gives,
                // so only the report tells them apart.
                return 0;
            }
        } // IfcAbsorbedDoseMeasure2X3__Value__Getter

        // Setters (more may exist)
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                // Build CS inputs.
                var casted_self = (IfcAbsorbedDoseMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The double needs no marshaler call and is passed on unchanged; only the receiver
                // goes through a handle lookup.
                var casted_arg_0 = arg_0;

                // Call CS method.
                casted_self.Value = casted_arg_0;

                // Return result.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // The method is void, so a failed receiver cast leaves Value as it was and shows
                // only through this report.
                ExchangeHost.ReportException(e);
                return;
            }
        } // IfcAbsorbedDoseMeasure2X3__Value__Setter


        //====================================
        // Casting

        //---
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The result has three values: 1 with the out pointer written, 0 for an object of
                // another type with the pointer left alone, and -1 after an exception.
                object result =
                    GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so 1 by itself does not promise a live object.
                if (null == result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        result
                    ).ToPointer();
                    return 1;
                }
                else
                {
                    IfcAbsorbedDoseMeasure2X3 typedResult =
                        result as IfcAbsorbedDoseMeasure2X3;
                    if (null != (object)typedResult)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(
                            typedResult
                        ).ToPointer();
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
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
        } // btp_CastTo method


        //---
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here: the handle goes through
                // ToNotNullInstance, and only an instance of this type or a derived type gives 1.
                IfcAbsorbedDoseMeasure2X3 result =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as IfcAbsorbedDoseMeasure2X3;

                if (null != (object)result)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(
                            result
                        ).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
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
        } // btp_CastAs method


        //---
        public static int btp_IsAssignable(nint arg_0)
        {
            // With no try block, an exception from ToNotNullInstance propagates out of this method
            // unreported; is also answers 1 for derived types.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAbsorbedDoseMeasure2X3)
            {
                return 1;
            }
            else
            {
                return 0;
            }
        } // btp_IsAssignable method

        //---
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast makes a wrong type throw, be reported and give 0, so 0 here covers
            // both a mismatch and any other failure, unlike the 0 and -1 of the cast helpers.
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (IfcAbsorbedDoseMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)
                    ).ToPointer();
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
        } // btp_ReInterpretObj method

        //---
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Needs no input: the Type of the wrapped class is marshaled and its pointer written;
            // the result is 1 on success and 0 after an exception.
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(IfcAbsorbedDoseMeasure2X3)
                    ).ToPointer();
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
        } // btp_TypeOf method

    } // type
} // ns
