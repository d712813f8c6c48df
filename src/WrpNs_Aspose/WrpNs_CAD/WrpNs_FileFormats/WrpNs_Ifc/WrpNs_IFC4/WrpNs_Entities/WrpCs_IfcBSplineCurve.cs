/*
 * Exposes the Degree, CurveForm, ClosedCurve and SelfIntersect properties of an IfcBSplineCurve as
 * static functions over nint handles. Each getter resolves the arg_self handle with
 * GenericMarshaler.ToObjInstance, casts it, reads one property and passes the value out through
 * GenericMarshaler.FromObjInstance, or as an int for CurveForm. Each setter does the reverse. No
 * state is kept between calls, and exceptions are handled inside each function instead of escaping
 * to the caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Entities
{
    using System;
    using global::Aspose.WrpGen.Interop;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Entities;
    using global::Aspose.CAD.FileFormats.Ifc.IFC4.Types;

    public static class WrpCs_IfcBSplineCurve
    {
        public static nint get_Degree(nint arg_self)
        {
            try
            {
                // If arg_self refers to an object that is not an IfcBSplineCurve, the cast throws
                // and the general handler below reports it; every accessor here behaves the same
                // way.
                return GenericMarshaler.FromObjInstance(((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).Degree);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught before the general handler, so it is dropped
                // without a report, and the caller gets 0 as for any other failure.
                return 0;
            }
            catch (Exception exc)
            {
                // Any other exception is reported through ExchangeHost.ReportException, and 0 is
                // returned in place of a handle, so callers learn of a failed read from the
                // report, not from the return value.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is resolved and cast to IfcInteger before the assignment, so a handle to another
        /// type throws first and Degree keeps its old value.
        /// </summary>
        public static void set_Degree(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).Degree = (IfcInteger)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int get_CurveForm(nint arg_self)
        {
            try
            {
                // CurveForm is passed as the numeric value of its enum rather than as a handle, so
                // a 0 returned on failure looks the same as a stored member numbered 0.
                return (int)((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).CurveForm;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_CurveForm(nint arg_self, int arg_0)
        {
            // C# casts the int to IfcBSplineCurveForm without a range check, so a number that
            // matches no member is still stored.
            try
            {
                ((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).CurveForm = (IfcBSplineCurveForm)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_ClosedCurve(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The ClosedCurve and SelfIntersect setters both take an IfcLogical handle and follow the
        /// same pattern as the Degree setter.
        /// </summary>
        public static void set_ClosedCurve(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).ClosedCurve = (IfcLogical)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_SelfIntersect(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_SelfIntersect(nint arg_self, nint arg_0)
        {
            try
            {
                ((IfcBSplineCurve)GenericMarshaler.ToObjInstance(arg_self)).SelfIntersect = (IfcLogical)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

    }
}
