/*
 * Supplies the members of IfcPreferredSurfaceCurveRepresentation as Int32 numbers for interop
 * callers, one getter per member. Each getter casts its constant in a try and returns 0 after a
 * caught exception, reporting it unless it is an interrupt.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPreferredSurfaceCurveRepresentation
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// CURVE3D's number is the enum constant itself; this class defines none of the values.
    /// </summary>
    public static int get_CURVE3D()
    {
        try
        {
            return (Int32)IfcPreferredSurfaceCurveRepresentation.CURVE3D;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    public static int get_PCURVE_S1()
    {
        try
        {
            return (Int32)IfcPreferredSurfaceCurveRepresentation.PCURVE_S1;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// PCURVE_S2 differs from get_PCURVE_S1 only in the member it reads; both use the same fallback
    /// to 0.
    /// </summary>
    public static int get_PCURVE_S2()
    {
        try
        {
            return (Int32)IfcPreferredSurfaceCurveRepresentation.PCURVE_S2;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
