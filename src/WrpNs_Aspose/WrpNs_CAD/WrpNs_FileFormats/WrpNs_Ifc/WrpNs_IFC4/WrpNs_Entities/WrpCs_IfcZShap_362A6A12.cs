//
// Interop code for Aspose.CAD for .NET
//
// WARNING: This file is auto-generated. Do not modify!
// Sources: Aspose.CAD
//

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    /// <summary>
    /// Wraps IfcZShapeProfileDef4 for a caller that works in handles: a constructor, getter and
    /// setter pairs for six properties, and the btp_ casting helpers. Each property crosses as a
    /// handle to a measure object, not as a double. Depth, FlangeWidth, WebThickness and
    /// FlangeThickness use IfcPositiveLengthMeasure4, while FilletRadius and EdgeRadius use
    /// IfcNonNegativeLengthMeasure4, so a value must exist as a marshaled measure of the matching
    /// class before a setter can take it. The methods keep no state between calls, and failures
    /// come back as 0 or a silent return.
    /// </summary>
    public static class WrpCs_IfcZShap_362A6A12
    {
        //====================================
        // Conversions: IfcZShapeProfileDef4

        //====================================
        // Instance management

        // Constructors

        //----------------------------------
        // IfcZShapeProfileDef4( )
        public static nint ctor_000_IfcZShapeProfileDef4()
        {
            try
            {
                // The new profile is returned only as a handle; 0 comes back if construction or
                // marshaling throws.
                return GenericMarshaler.FromNotNullInstance(
                    new IfcZShapeProfileDef4()
                ); // new IfcZShapeProfileDef4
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
        } // IfcZShapeProfileDef4__IfcZShapeProfileDef4

        // Getters (more may exist)
        public static nint get_Depth(nint arg_self)
        {
            // The receiver handle must marshal to an IfcZShapeProfileDef4 or a derived type;
            // otherwise the cast throws, the exception is reported and 0 is returned.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                IfcPositiveLengthMeasure4 ret_arg = casted_self.Depth;

                // Return result.
                return GenericMarshaler.FromObjInstance(
                    ret_arg
                ); // Double
            }
            catch (PyInterruptContextException)
            {
                // On PyInterruptContextException the 0 handle goes back with no report.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // IfcZShapeProfileDef4__Depth__Getter

        // Setters (more may exist)
        public static void set_Depth(nint arg_self, nint arg_0)
        {
            // The receiver is converted before the argument, so a bad receiver stops the call
            // before the argument handle is looked up.
            try
            {
                // Build CS inputs.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // The argument must be an IfcPositiveLengthMeasure4 handle; any other type makes
                // the cast throw, the catch below reports it, and Depth keeps its old value.
                var casted_arg_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);

                // Call CS method.
                casted_self.Depth = casted_arg_0;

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
                return;
            }
        } // IfcZShapeProfileDef4__Depth__Setter

        // Getters (more may exist)
        public static nint get_FlangeWidth(nint arg_self)
        {
            // Reads FlangeWidth the same way as get_Depth: the measure object is marshaled back as
            // a handle, not unwrapped to a double.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                IfcPositiveLengthMeasure4 ret_arg = casted_self.FlangeWidth;

                // Return result.
                return GenericMarshaler.FromObjInstance(
                    ret_arg
                ); // Double
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // A 0 handle from here can mean a reported exception, so callers check the report
                // rather than treating 0 as an empty width.
                ExchangeHost.ReportException(e);
                return 0;
            }
        } // IfcZShapeProfileDef4__FlangeWidth__Getter

        // Setters (more may exist)
        public static void set_FlangeWidth(nint arg_self, nint arg_0)
        {
            try
            {
                // Build CS inputs.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // A failed cast here is reported and FlangeWidth is left unchanged; the void
                // return gives the caller no other signal.
                var casted_arg_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);

                // Call CS method.
                casted_self.FlangeWidth = casted_arg_0;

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
                return;
            }
        } // IfcZShapeProfileDef4__FlangeWidth__Setter

        // Getters (more may exist)
        public static nint get_WebThickness(nint arg_self)
        {
            // WebThickness, like the two properties above it, comes back as a handle to an
            // IfcPositiveLengthMeasure4.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                IfcPositiveLengthMeasure4 ret_arg = casted_self.WebThickness;

                // Return result.
                return GenericMarshaler.FromObjInstance(
                    ret_arg
                ); // Double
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
        } // IfcZShapeProfileDef4__WebThickness__Getter

        // Setters (more may exist)
        public static void set_WebThickness(nint arg_self, nint arg_0)
        {
            try
            {
                // Build CS inputs.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // The argument cast comes before the assignment, so WebThickness changes only once
                // a valid measure handle has been converted.
                var casted_arg_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);

                // Call CS method.
                casted_self.WebThickness = casted_arg_0;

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
                return;
            }
        } // IfcZShapeProfileDef4__WebThickness__Setter

        // Getters (more may exist)
        public static nint get_FlangeThickness(nint arg_self)
        {
            // FlangeThickness uses the same measure class as Depth, FlangeWidth and WebThickness,
            // so a handle read from any of those getters is accepted by set_FlangeThickness.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                IfcPositiveLengthMeasure4 ret_arg = casted_self.FlangeThickness;

                // Return result.
                return GenericMarshaler.FromObjInstance(
                    ret_arg
                ); // Double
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
        } // IfcZShapeProfileDef4__FlangeThickness__Getter

        // Setters (more may exist)
        public static void set_FlangeThickness(nint arg_self, nint arg_0)
        {
            try
            {
                // Build CS inputs.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // As in the other setters, a wrong-type argument throws before the assignment, so
                // FlangeThickness stays as it was.
                var casted_arg_0 = (IfcPositiveLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);

                // Call CS method.
                casted_self.FlangeThickness = casted_arg_0;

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
                return;
            }
        } // IfcZShapeProfileDef4__FlangeThickness__Setter

        // Getters (more may exist)
        public static nint get_FilletRadius(nint arg_self)
        {
            // FilletRadius, unlike the four properties above, is returned as an
            // IfcNonNegativeLengthMeasure4 handle.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                IfcNonNegativeLengthMeasure4 ret_arg = casted_self.FilletRadius;

                // Return result.
                return GenericMarshaler.FromObjInstance(
                    ret_arg
                ); // Double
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
        } // IfcZShapeProfileDef4__FilletRadius__Getter

        // Setters (more may exist)
        public static void set_FilletRadius(nint arg_self, nint arg_0)
        {
            try
            {
                // Build CS inputs.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // A handle from a positive-length getter is accepted here only if its object is
                // also an IfcNonNegativeLengthMeasure4; otherwise the cast throws and is reported.
                var casted_arg_0 = (IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);

                // Call CS method.
                casted_self.FilletRadius = casted_arg_0;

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
                return;
            }
        } // IfcZShapeProfileDef4__FilletRadius__Setter

        // Getters (more may exist)
        public static nint get_EdgeRadius(nint arg_self)
        {
            // EdgeRadius shares the IfcNonNegativeLengthMeasure4 type with FilletRadius, so a
            // handle read from one can be passed to the other's setter.
            try
            {
                // Execute expressions to build CS args.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);

                // Call CS method.
                IfcNonNegativeLengthMeasure4 ret_arg = casted_self.EdgeRadius;

                // Return result.
                return GenericMarshaler.FromObjInstance(
                    ret_arg
                ); // Double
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
        } // IfcZShapeProfileDef4__EdgeRadius__Getter

        // Setters (more may exist)
        public static void set_EdgeRadius(nint arg_self, nint arg_0)
        {
            try
            {
                // Build CS inputs.
                var casted_self = (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_self);
                // Conversion of the argument can throw InvalidCastException; the catch below
                // reports it and the method returns with EdgeRadius unchanged.
                var casted_arg_0 = (IfcNonNegativeLengthMeasure4)GenericMarshaler.ToObjInstance(arg_0);

                // Call CS method.
                casted_self.EdgeRadius = casted_arg_0;

                // Return result.
                return;
            }
            catch (PyInterruptContextException)
            {
                // This path makes no report, so an interrupted set gives the caller no signal at
                // all.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        } // IfcZShapeProfileDef4__EdgeRadius__Setter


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

                // A null variant counts as a successful cast: the marshaled null is written and 1
                // returned, so a 1 may still carry no profile.
                if (null == result)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(
                        result
                    ).ToPointer();
                    return 1;
                }
                else
                {
                    // as returns null for any object that is not this profile class or derived
                    // from it, which routes control to the 0 branch rather than throwing.
                    IfcZShapeProfileDef4 typedResult =
                        result as IfcZShapeProfileDef4;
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
                // -1 separates a thrown exception from the plain mismatch that returns 0.
                return -1;
            }
        } // btp_CastTo method


        //---
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch: the handle goes through
                // ToNotNullInstance and only a matching instance gives 1.
                IfcZShapeProfileDef4 result =
                    GenericMarshaler.ToNotNullInstance(arg_0)
                    as IfcZShapeProfileDef4;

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
                    // For a mismatch the out pointer is not written, so the caller must not read
                    // it after a 0.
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
            // No try block wraps this test, so an exception from ToNotNullInstance leaves the
            // method unreported; derived types also give 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcZShapeProfileDef4)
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
            // The hard cast makes a wrong type throw, be reported and give 0, so 0 here means any
            // failure, including a mismatch, unlike the split 0 and -1 of the cast helpers.
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (IfcZShapeProfileDef4)GenericMarshaler.ToObjInstance(arg_0)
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
            // Writes the marshaled Type of the wrapped class without needing an instance; 1 on
            // success, 0 after an exception.
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(IfcZShapeProfileDef4)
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
