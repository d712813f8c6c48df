/*
 * Publishes IfcPlateTypeEnum members as Int32 values for interop callers, one getter each. Each
 * getter casts one enum constant in a try block. It ignores an interrupt exception, reports any
 * other through ExchangeHost, and returns 0 if anything was caught.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPlateTypeEnum
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// CURTAIN_PANEL keeps its underscore in the getter name, matching the enum member it reads.
    /// </summary>
    public static int get_CURTAIN_PANEL()
    {
        try
        {
            return (Int32)IfcPlateTypeEnum.CURTAIN_PANEL;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // Reports the failure so that the 0 returned below can be traced to a cause.
            ExchangeHost.ReportException(e);
        }

        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    public static int get_SHEET()
    {
        try
        {
            return (Int32)IfcPlateTypeEnum.SHEET;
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
            return (Int32)IfcPlateTypeEnum.USERDEFINED;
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
    /// NOTDEFINED's value comes from the enum like the others; the catch clauses only matter if the
    /// cast throws.
    /// </summary>
    public static int get_NOTDEFINED()
    {
        try
        {
            return (Int32)IfcPlateTypeEnum.NOTDEFINED;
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
