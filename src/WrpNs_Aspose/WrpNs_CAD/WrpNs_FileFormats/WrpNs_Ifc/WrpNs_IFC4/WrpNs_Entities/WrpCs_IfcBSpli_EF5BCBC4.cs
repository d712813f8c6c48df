/*
 * Exposes the B-spline curve entity IfcBSplineCurve4 to handle-based callers: Degree, the optional
 * CurveForm enum, ClosedCurve and SelfIntersect, plus type test and cast helpers. Every property
 * accessor first converts arg_self with GenericMarshaler.ToObjInstance and casts it to
 * IfcBSplineCurve4, so a handle to any other type fails at that cast. Reference values such as
 * IfcInteger4 and IfcLogical4 travel as handles, while CurveForm travels as an Int32 with a
 * separate has-value flag. Caught exceptions go to ExchangeHost.ReportException, except
 * PyInterruptContextException, which is returned from silently.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    public static class WrpCs_IfcBSpli_EF5BCBC4
    {
        /// <summary>
        /// Returns a handle to the IfcInteger4 Degree, or a zero IntPtr after a reported failure.
        /// </summary>
        public static IntPtr get_Degree(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).Degree);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// The argument must resolve to an IfcInteger4. Any other object throws at the cast, is
        /// reported, and leaves Degree unchanged with no status returned.
        /// </summary>
        public static void set_Degree(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).Degree = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcInteger4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// CurveForm is read as a nullable enum. *argResHasValue becomes 1 and the numeric value is
        /// returned when it is set, and becomes 0 with a return of 0 when it is null. If the cast
        /// throws, the flag is not written and 0 is returned.
        /// </summary>
        public static unsafe Int32 get_CurveForm(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4? value = ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).CurveForm;
*argResHasValue = ((value == null) ? (0) : (1));
// The default of 0 covers the null case, so callers must read the flag rather than treat 0 as
// absent.
System.Int32 __tmp_result = 0;
if (value != null) {
    __tmp_result = (Int32)value;
}
return __tmp_result;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// With argHasValue_0 at 0, CurveForm is set to null and arg_0 is ignored. With a nonzero
        /// flag, arg_0 is cast to IfcBSplineCurveForm4, and the C# enum cast accepts any integer,
        /// e.g. (1, 7) stores 7.
        /// </summary>
        public static void set_CurveForm(IntPtr arg_self, Int32 argHasValue_0, Int32 arg_0)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4? value_0;
value_0 = null;
// The flag test uses != 0, so any nonzero flag, not only 1, counts as present.
if ((((Int32)(argHasValue_0)) != 0)) {
    value_0 = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcBSplineCurveForm4)(arg_0);
}
((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).CurveForm = value_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// ClosedCurve is an IfcLogical4 object passed back as a handle; failure yields a zero
        /// IntPtr.
        /// </summary>
        public static IntPtr get_ClosedCurve(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// A handle to anything other than an IfcLogical4 throws at the cast; the exception is
        /// reported and ClosedCurve stays as it was.
        /// </summary>
        public static void set_ClosedCurve(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same read path as get_ClosedCurve, applied to SelfIntersect.
        /// </summary>
        public static IntPtr get_SelfIntersect(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
            }
            catch (PyInterruptContextException) { return new IntPtr(); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return new IntPtr(); }
        }

        /// <summary>
        /// Same cast and failure rule as set_ClosedCurve.
        /// </summary>
        public static void set_SelfIntersect(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (global::Aspose.CAD.FileFormats.Ifc.IFC4.Types.IfcLogical4)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Return codes: 1 when the variant holds null or an IfcBSplineCurve4 or subclass, with the
        /// handle written to argOut_1; 0 for another type; -1 when an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4 __tmp_val_iExplicitlyCastable;
System.Object __tmp_val_0 = GenericMarshaler.ToVarInstance(arg_0);
// Null is treated as castable and marshalled out as is.
if (__tmp_val_0 == null) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_0).ToPointer();
    return 1;
}else if (((__tmp_val_iExplicitlyCastable = __tmp_val_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4) != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_iExplicitlyCastable).ToPointer();
    return 1;
}
// argOut_1 is not written on this path, so the caller must not read it after a 0.
return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// ToNotNullInstance is used and there is no null case, so 1 means a real IfcBSplineCurve4
        /// or subclass, 0 another object, and -1 a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4 __tmp_val_iExplicitlyCastable;
System.Object __tmp_val_0 = GenericMarshaler.ToNotNullInstance(arg_0);
if (((__tmp_val_iExplicitlyCastable = __tmp_val_0 as global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4) != null)) {
    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp_val_iExplicitlyCastable).ToPointer();
    return 1;
}
return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Not wrapped in try, so exceptions from ToNotNullInstance reach the caller. Returns 1 for
        /// the curve entity or a subtype and 0 otherwise.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            if(!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4))
              return 0;
            return 1;
        }

        /// <summary>
        /// The direct cast throws for a mismatched object; that is reported and 0 is returned,
        /// while success returns 1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to typeof(IfcBSplineCurve4) and returns 1, or returns 0 if marshalling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities.IfcBSplineCurve4)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
