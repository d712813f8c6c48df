/*
 * Exposes members of the IFC4 enumeration IfcBSplineCurveForm as parameterless static getters that
 * return each member's integer value. Every getter has the same shape. It casts the constant to
 * int inside a try block. It returns 0 without a report when a PyInterruptContextException is
 * caught. It passes any other exception to ExchangeHost.ReportException before returning 0. The
 * class has no fields, so the getters share no state and can be called in any order and any number
 * of times.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBSplineCurveForm
    {
        public static int get_POLYLINE_FORM()
        {
            try
            {
                return (int)IfcBSplineCurveForm.POLYLINE_FORM;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is treated as a quiet exit: nothing is reported and the caller
                // receives 0.
                return default(int);
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost.ReportException first, and only
                // then does the fallback value replace the real result.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_CIRCULAR_ARC()
        {
            try
            {
                // The integer is the enum's own underlying value; this wrapper adds no offset or
                // mapping.
                return (int)IfcBSplineCurveForm.CIRCULAR_ARC;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_ELLIPTIC_ARC()
        {
            try
            {
                return (int)IfcBSplineCurveForm.ELLIPTIC_ARC;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_PARABOLIC_ARC()
        {
            try
            {
                return (int)IfcBSplineCurveForm.PARABOLIC_ARC;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_HYPERBOLIC_ARC()
        {
            try
            {
                return (int)IfcBSplineCurveForm.HYPERBOLIC_ARC;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_UNSPECIFIED()
        {
            try
            {
                return (int)IfcBSplineCurveForm.UNSPECIFIED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Both failure paths return 0, so a 0 result alone does not show whether the read
                // failed or the member's value is simply 0.
                return default(int);
            }
        }
    }
}
