/*
 * Provides Int32 values for the members of IfcPipeSegmentTypeEnum so that interop callers can name
 * pipe segment kinds by number. Each parameterless getter casts one constant inside a try. An
 * interrupt exception is ignored, any other is reported to ExchangeHost, and the method then
 * returns 0. The getters share no state.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPipeSegmentTypeEnum
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// CULVERT's number is the enum constant widened to Int32, with no range check or mapping in
    /// between.
    /// </summary>
    public static int get_CULVERT()
    {
        // Keeps exceptions from this block inside the method, so the interop caller gets an int
        // back instead of an exception.
        try
        {
            return (Int32)IfcPipeSegmentTypeEnum.CULVERT;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // Non-interrupt failures are reported through the host before the zero fallback, which
            // gives the caller a way to learn why the value is 0.
            ExchangeHost.ReportException(e);
        }

        // Returns default(int) only when the try block did not return.
        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    public static int get_FLEXIBLESEGMENT()
    {
        try
        {
            return (Int32)IfcPipeSegmentTypeEnum.FLEXIBLESEGMENT;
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
    public static int get_RIGIDSEGMENT()
    {
        try
        {
            return (Int32)IfcPipeSegmentTypeEnum.RIGIDSEGMENT;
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
    public static int get_GUTTER()
    {
        try
        {
            return (Int32)IfcPipeSegmentTypeEnum.GUTTER;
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
    /// SPOOL is read the same way as CULVERT; only the enum member differs.
    /// </summary>
    public static int get_SPOOL()
    {
        try
        {
            return (Int32)IfcPipeSegmentTypeEnum.SPOOL;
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
    public static int get_USERDEFINED()
    {
        try
        {
            return (Int32)IfcPipeSegmentTypeEnum.USERDEFINED;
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
    /// NOTDEFINED comes back through the same cast and fallback, so a 0 after an interrupt carries
    /// no report at all.
    /// </summary>
    public static int get_NOTDEFINED()
    {
        try
        {
            return (Int32)IfcPipeSegmentTypeEnum.NOTDEFINED;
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
