/*
 * Supplies fixed int codes to the Python side, one parameterless getter per name, and reads no
 * object or handle. The values are not contiguous and not in declaration order. They run from 1 to
 * 12, then 14 to 19, then 21 and 22. Next come 24 to 28, and the getter after 28 returns 23. The
 * sequence ends with 33 to 35, 37, 38, 66, 107 and 127.
 */
using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Dgn{
public static class WrpCs_DgnElementType
{
    /// <summary>
    /// Returns 1, the smallest code in the class. The 0 produced by the catch paths therefore never
    /// matches a real code.
    /// </summary>
    public static  int get_CellLibrary()
    {
        try
        {
            return 1;
        }
        catch (PyInterruptContextException)
        {
            // default(int) is 0 here and in every getter below, and 0 is outside the set of codes
            // these getters return.
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            // ReportException is called only from the general catch. The interrupt catch above
            // returns the same 0 without reporting.
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Codes from 1 to 12 are consecutive. This getter and the ten after it each return one more
    /// than the getter before.
    /// </summary>
    public static  int get_CellHeader()
    {
        try
        {
            return 2;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 3 inside the consecutive run. Its neighbours return 2 and 4.
    /// </summary>
    public static  int get_Line()
    {
        try
        {
            return 3;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_PolyLine()
    {
        try
        {
            return 4;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_GroupData()
    {
        try
        {
            return 5;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_Shape()
    {
        try
        {
            return 6;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 7, the middle of the 1 to 12 run.
    /// </summary>
    public static  int get_TextNode()
    {
        try
        {
            return 7;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_DigitizerSetup()
    {
        try
        {
            return 8;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 9. The getters are named, not indexed, so a caller must call this getter by name to
    /// get the value.
    /// </summary>
    public static  int get_TCB()
    {
        try
        {
            return 9;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_Symbology()
    {
        try
        {
            return 10;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 11, one below the end of the consecutive run.
    /// </summary>
    public static  int get_Curve()
    {
        try
        {
            return 11;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 12, the last of the consecutive run. No getter in this class returns 13.
    /// </summary>
    public static  int get_ComplexChainHeader()
    {
        try
        {
            return 12;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 14, resuming after the gap at 13. The run that follows goes up to 19.
    /// </summary>
    public static  int get_ComplexShapeHeader()
    {
        try
        {
            return 14;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 15, one after the value that resumes the second run.
    /// </summary>
    public static  int get_Ellipse()
    {
        try
        {
            return 15;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_Arc()
    {
        try
        {
            return 16;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 17. The second run continues for two more getters.
    /// </summary>
    public static  int get_Text()
    {
        try
        {
            return 17;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_SurfaceHeader3D()
    {
        try
        {
            return 18;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 19. The next getter jumps to 21, leaving 20 without a getter.
    /// </summary>
    public static  int get_SolidHeader3D()
    {
        try
        {
            return 19;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// 21 and 22 are consecutive. The 23 that would follow belongs to get_Cone, which is declared
    /// after the getter for 28.
    /// </summary>
    public static  int get_BSplinePole()
    {
        try
        {
            return 21;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_PointString()
    {
        try
        {
            return 22;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 24. The 23 between this getter and get_PointString's 22 comes from get_Cone further
    /// down.
    /// </summary>
    public static  int get_BSplineSurfaceHeader()
    {
        try
        {
            return 24;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_BSplineSurfaceBoundary()
    {
        try
        {
            return 25;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 26, inside the run from 24 to 28.
    /// </summary>
    public static  int get_BSplineKnot()
    {
        try
        {
            return 26;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    public static  int get_BSplineCurveHeader()
    {
        try
        {
            return 27;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 28, the end of the run from 24 to 28 and the largest value declared before get_Cone.
    /// </summary>
    public static  int get_BSplineWeigthFactor()
    {
        try
        {
            return 28;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 23 although it is declared after the getter for 28. Declaration order is therefore
    /// not numeric order, and codes must be looked up by name, not by position.
    /// </summary>
    public static  int get_Cone()
    {
        try
        {
            return 23;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 33. No getter covers 29 to 32.
    /// </summary>
    public static  int get_DimensionElement()
    {
        try
        {
            return 33;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 34, between the dimension code 33 and 35.
    /// </summary>
    public static  int get_SharedCellDefinition()
    {
        try
        {
            return 34;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 35. The value 36 is skipped before get_TagValue's 37.
    /// </summary>
    public static  int get_SharedCellElement()
    {
        try
        {
            return 35;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 37, one after the gap at 36.
    /// </summary>
    public static  int get_TagValue()
    {
        try
        {
            return 37;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 38, the last value below the large gap that ends at 66.
    /// </summary>
    public static  int get_Unknown()
    {
        try
        {
            return 38;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 66. The codes from 39 to 65 have no getter.
    /// </summary>
    public static  int get_ApplicationElement()
    {
        try
        {
            return 66;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 107, the only value between 66 and the final 127.
    /// </summary>
    public static  int get_NonGraphicalExtendedElement()
    {
        try
        {
            return 107;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

    /// <summary>
    /// Returns 127, the largest code. Every code in this class, 127 included, fits in a signed
    /// byte.
    /// </summary>
    public static  int get_EndOfDesignMarker()
    {
        try
        {
            return 127;
        }
        catch (PyInterruptContextException)
        {
            return default(System.Int32);
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return default(System.Int32);
        }
    }

}
}
