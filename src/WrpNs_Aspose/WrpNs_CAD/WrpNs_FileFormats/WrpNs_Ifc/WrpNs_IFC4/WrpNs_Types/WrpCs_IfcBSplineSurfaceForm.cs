/*
 * Publishes eleven members of the IFC4 enumeration IfcBSplineSurfaceForm as static getters that
 * return each member's integer value. Each getter reads an enum constant, casts it to int and
 * returns it. The try/catch around that cast splits failures into two paths, both ending in 0: a
 * silent one for PyInterruptContextException and a reported one through
 * ExchangeHost.ReportException. The class has no fields, so calls share no state and need no set
 * order.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4.Types.Enum;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.CAD.FileFormats.Ifc.IFC4;
using Aspose.PyGC;
using System;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types
{
    public static class WrpCs_IfcBSplineSurfaceForm
    {
        /// <summary>
        /// Getter for PLANE_SURF; it takes no arguments because the value does not depend on any
        /// object.
        /// </summary>
        public static int get_PLANE_SURF()
        {
            try
            {
                // The cast yields the underlying integer as IfcBSplineSurfaceForm defines it, so
                // if that enum's numbering changes, the number returned here changes with it.
                return (int)IfcBSplineSurfaceForm.PLANE_SURF;
            }
            catch (PyInterruptContextException)
            {
                // default(int) is 0; the interrupt path returns it without calling
                // ExchangeHost.ReportException.
                return default(int);
            }
            catch (Exception e)
            {
                // Because the interrupt catch comes first, an interrupt never reaches this handler
                // and is not reported; every other exception is.
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_CYLINDRICAL_SURF()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.CYLINDRICAL_SURF;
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

        public static int get_CONICAL_SURF()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.CONICAL_SURF;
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

        public static int get_SPHERICAL_SURF()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.SPHERICAL_SURF;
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

        public static int get_TOROIDAL_SURF()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.TOROIDAL_SURF;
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

        public static int get_SURF_OF_REVOLUTION()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.SURF_OF_REVOLUTION;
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

        public static int get_RULED_SURF()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.RULED_SURF;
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

        public static int get_GENERALISED_CONE()
        {
            try
            {
                // Getter names follow the pattern get_ plus the member name exactly, underscores
                // included, so GENERALISED_CONE maps to get_GENERALISED_CONE.
                return (int)IfcBSplineSurfaceForm.GENERALISED_CONE;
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

        public static int get_QUADRIC_SURF()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.QUADRIC_SURF;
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

        public static int get_SURF_OF_LINEAR_EXTRUSION()
        {
            try
            {
                // Like the others, this returns the value of a constant, so repeated successful
                // calls give the same number.
                return (int)IfcBSplineSurfaceForm.SURF_OF_LINEAR_EXTRUSION;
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

        /// <summary>
        /// UNSPECIFIED has an ordinary getter; the failure paths return default(int), not the value
        /// read from this member.
        /// </summary>
        public static int get_UNSPECIFIED()
        {
            try
            {
                return (int)IfcBSplineSurfaceForm.UNSPECIFIED;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // Returning 0 after the report gives the method a value on every path; the return
                // value itself carries no error flag.
                return default(int);
            }
        }
    }
}
