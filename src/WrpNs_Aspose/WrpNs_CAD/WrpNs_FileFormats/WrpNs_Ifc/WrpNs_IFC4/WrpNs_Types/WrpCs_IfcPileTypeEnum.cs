/*
 * Exposes each member of IfcPileTypeEnum across the interop boundary as a plain int, with one
 * parameterless static getter per member. Every getter has the same shape: it casts the constant
 * to Int32 inside a try, drops a PyInterruptContextException without a report, passes any other
 * exception to ExchangeHost.ReportException, and falls back to 0. The getters keep no state and
 * share none, so they can be called in any order and any number of times.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPileTypeEnum
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Returns BORED widened to Int32. The number comes from the enum definition, not from this
    /// class, so nothing here needs to change if that value does.
    /// </summary>
    public static int get_BORED()
    {
        // An exception thrown inside this block ends in a report, or in silence, followed by a
        // zero return; it does not reach the caller.
        try
        {
            return (Int32)IfcPileTypeEnum.BORED;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // Only exceptions other than the interrupt one get here, because the more specific
            // catch clause above is matched first.
            ExchangeHost.ReportException(e);
        }

        // Reached only after a caught exception. This 0 is default(int), which a caller cannot
        // tell apart from a member whose value is 0.
        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    public static int get_DRIVEN()
    {
        try
        {
            return (Int32)IfcPileTypeEnum.DRIVEN;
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
    /// JETGROUTING is read the same way as BORED; only the enum member differs.
    /// </summary>
    public static int get_JETGROUTING()
    {
        try
        {
            return (Int32)IfcPileTypeEnum.JETGROUTING;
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
    public static int get_COHESION()
    {
        try
        {
            return (Int32)IfcPileTypeEnum.COHESION;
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
    public static int get_FRICTION()
    {
        try
        {
            return (Int32)IfcPileTypeEnum.FRICTION;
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
    public static int get_SUPPORT()
    {
        try
        {
            return (Int32)IfcPileTypeEnum.SUPPORT;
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
            return (Int32)IfcPileTypeEnum.USERDEFINED;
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
    /// NOTDEFINED, like USERDEFINED and the pile kinds, is read straight from the enum with no
    /// lookup or check on the number.
    /// </summary>
    public static int get_NOTDEFINED()
    {
        try
        {
            return (Int32)IfcPileTypeEnum.NOTDEFINED;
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
