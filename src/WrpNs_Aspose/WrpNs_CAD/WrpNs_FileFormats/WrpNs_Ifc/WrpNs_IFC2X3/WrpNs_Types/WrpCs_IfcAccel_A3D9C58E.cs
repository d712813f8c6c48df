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
    /// Exposes IfcAccelerationMeasure2X3 to a caller that works in nint handles and raw pointers: a
    /// constructor, a getter and setter for its double Value, and btp_ helpers that check or
    /// convert a handle against this type. Every call stands alone and shares no state; objects
    /// pass through GenericMarshaler in both directions. Failures never throw out of these methods
    /// except in btp_IsAssignable. A PyInterruptContextException turns into the failure value
    /// silently, while any other exception is handed to ExchangeHost.ReportException before that
    /// value is returned.
    /// </summary>
    public static class WrpCs_IfcAccel_A3D9C58E
    {
        //====================================
        // Conversions: IfcAccelerationMeasure2X3

        //====================================
        // Instance management

        // Constructors

        //----------------------------------
        // IfcAccelerationMeasure2X3( )
        public static nint ctor_000_IfcAccelerationMeasure2X3()
        {
            try
            {
                // Only the handle of the new object is returned; if the constructor or the
                // marshaler throws, the caller gets 0.
                return GenericMarshaler.FromNotNullInstance(
                    new IfcAccelerationMeasure2X3()
                ); // new IfcAccelerationMeasure2X3
            }
            catch (PyInterruptContextException)
            {
                // This exception type is swallowed without a report, so the caller sees just the
                // 0.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // IfcAccelerationMeasure2X3__IfcAccelerationMeasure2X3

        // Getters (more may exist)
        public static double get_Value(nint arg_self)
        {
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcAccelerationMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);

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
                // 0.0 is also the Value of a measure set to zero, so a failed read cannot be told
                // from it by the return value.
                return 0;
            }
        } // IfcAccelerationMeasure2X3__Value__Getter

        // Setters (more may exist)
        public static void set_Value(nint arg_self, double arg_0)
        {
            try
            {
                // Build CS inputs.
                var casted_self = (IfcAccelerationMeasure2X3)GenericMarshaler.ToObjInstance(arg_self);
                // The double is taken as is; no marshaler call is needed for it.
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
                ExchangeHost.ReportException(e);
                // Nothing is returned either way, so a caller learns of a failed set only through
                // the report.
                return;
            }
        } // IfcAccelerationMeasure2X3__Value__Setter


        //====================================
        // Casting

        //---
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 and writes the pointer for a match, returns 0 without writing for
                // another type, and returns -1 after an exception.
                object result =
                    GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted: its marshaled form is written and 1 returned, so callers must
                // still allow for a null result.
                if (null == result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        result
                    ).ToPointer();
                    return 1;
                }
                else
                {
                    // as gives null for a non-matching object, which routes it to the 0 branch
                    // instead of an exception.
                    IfcAccelerationMeasure2X3 typedResult =
                        result as IfcAccelerationMeasure2X3;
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
                // There is no null case here; ToNotNullInstance takes the handle, and a derived
                // type also passes the as test.
                IfcAccelerationMeasure2X3 result =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as IfcAccelerationMeasure2X3;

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
            // No try block wraps this test, so any exception from ToNotNullInstance leaves the
            // method unreported.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcAccelerationMeasure2X3)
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
            // Because the cast is unchecked, a handle of another type throws and yields a reported
            // 0, so 0 here does not separate a mismatch from other failures.
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (IfcAccelerationMeasure2X3)GenericMarshaler.ToObjInstance(arg_0)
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
            // Writes the marshaled Type of the wrapped class without needing any instance; 1 on
            // success, 0 after an exception.
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(IfcAccelerationMeasure2X3)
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
