/*
 * Exposes the nine members of IfcGeometricProjectionEnum to the interop layer, one parameterless
 * static getter per member, each returning the member's underlying value cast to int. The getters
 * are independent and keep no state, so call order does not matter. They handle errors the same
 * way. A PyInterruptContextException leads to 0 with no report, and any other exception is passed
 * to ExchangeHost.ReportException and then also leads to 0. The caller receives an int on every
 * path.
 */
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
using BridgeExceptionMode = Aspose.WrpGen.Interop.PyExceptionOrigin;
using System;

#pragma warning disable
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Types
{
    /// <summary>
    /// Wrapper class for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum"/>
    /// </summary>
    public static class WrpCs_IfcGeometricProjectionEnum
    {
        #region Wrapper Methods

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.GRAPH_VIEW"/>
        /// </summary>
        public static int get_GRAPH_VIEW()
        {
            // The try encloses the whole read, so no exception escapes across the interop
            // boundary.
            try
            {
                // The cast to int yields GRAPH_VIEW's underlying enum value.
                return (int) IfcGeometricProjectionEnum.GRAPH_VIEW;
            }
            catch (PyInterruptContextException)
            {
                // This handler comes before the general Exception handler, so interrupt exceptions
                // get 0 and are never reported.
                return (int)0;
            }
            catch (Exception ex)
            {
                // Any exception other than an interrupt is recorded through ExchangeHost before
                // the method falls back.
                ExchangeHost.ReportException(ex);
                // 0 is the fallback after a reported failure, the same as on the interrupt path.
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.SKETCH_VIEW"/>
        /// </summary>
        public static int get_SKETCH_VIEW()
        {
            try
            {
                // SKETCH_VIEW uses the same guarded cast as GRAPH_VIEW.
                return (int) IfcGeometricProjectionEnum.SKETCH_VIEW;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.MODEL_VIEW"/>
        /// </summary>
        public static int get_MODEL_VIEW()
        {
            try
            {
                // MODEL_VIEW is cast to its underlying int inside the same kind of try.
                return (int) IfcGeometricProjectionEnum.MODEL_VIEW;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.PLAN_VIEW"/>
        /// </summary>
        public static int get_PLAN_VIEW()
        {
            try
            {
                // PLAN_VIEW is read and converted the same way.
                return (int) IfcGeometricProjectionEnum.PLAN_VIEW;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.REFLECTED_PLAN_VIEW"/>
        /// </summary>
        public static int get_REFLECTED_PLAN_VIEW()
        {
            try
            {
                // REFLECTED_PLAN_VIEW is exposed with the same try, cast and fallback steps.
                return (int) IfcGeometricProjectionEnum.REFLECTED_PLAN_VIEW;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.SECTION_VIEW"/>
        /// </summary>
        public static int get_SECTION_VIEW()
        {
            try
            {
                // SECTION_VIEW follows the same pattern.
                return (int) IfcGeometricProjectionEnum.SECTION_VIEW;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.ELEVATION_VIEW"/>
        /// </summary>
        public static int get_ELEVATION_VIEW()
        {
            try
            {
                // ELEVATION_VIEW likewise returns its underlying value as an int.
                return (int) IfcGeometricProjectionEnum.ELEVATION_VIEW;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.USERDEFINED"/>
        /// </summary>
        public static int get_USERDEFINED()
        {
            try
            {
                // USERDEFINED is read from the enum rather than written as a literal, so the
                // getter follows the enum's own value.
                return (int) IfcGeometricProjectionEnum.USERDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }

        /// <summary>
        /// Wrapper getter for <see cref="Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcGeometricProjectionEnum.NOTDEFINED"/>
        /// </summary>
        public static int get_NOTDEFINED()
        {
            try
            {
                // NOTDEFINED, the last member exposed, uses the same guarded cast.
                return (int) IfcGeometricProjectionEnum.NOTDEFINED;
            }
            catch (PyInterruptContextException)
            {
                return (int)0;
            }
            catch (Exception ex)
            {
                // As in every getter here, a failure other than an interrupt is reported before 0
                // is returned.
                ExchangeHost.ReportException(ex);
                return (int)0;
            }
        }
        #endregion
    }
}
#pragma warning restore
