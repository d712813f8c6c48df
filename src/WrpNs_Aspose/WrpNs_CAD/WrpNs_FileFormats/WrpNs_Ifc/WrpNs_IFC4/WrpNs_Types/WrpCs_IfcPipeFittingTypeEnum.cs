/*
 * Maps every member of IfcPipeFittingTypeEnum to an int for callers on the other side of the
 * interop boundary, with one static getter per member. Each getter casts its enum constant to
 * Int32 in a try block. A PyInterruptContextException is swallowed quietly, any other exception
 * goes to ExchangeHost.ReportException, and both failure paths end in the default return of 0.
 * Nothing is cached between calls, so the getters are independent of each other and of call order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPipeFittingTypeEnum
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Gives BEND's value exactly as the enum defines it; the getter neither computes nor validates
    /// the number.
    /// </summary>
    public static int get_BEND()
    {
        // The interrupt catch below must stay ahead of the general Exception catch, since C#
        // rejects a specific clause placed after a more general one. That order is what keeps
        // interrupts out of the report.
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.BEND;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // The host receives the exception because the caller itself only sees the fallback
            // value.
            ExchangeHost.ReportException(e);
        }

        // Fallback path only. A caller that sees 0 has to consult the reported exception to know
        // whether BEND really equals 0.
        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    public static int get_CONNECTOR()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.CONNECTOR;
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
    public static int get_ENTRY()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.ENTRY;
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
    public static int get_EXIT()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.EXIT;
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
    /// JUNCTION is built the same way as BEND; only the enum member that is read differs.
    /// </summary>
    public static int get_JUNCTION()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.JUNCTION;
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
    public static int get_OBSTRUCTION()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.OBSTRUCTION;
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
    public static int get_TRANSITION()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.TRANSITION;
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
    /// USERDEFINED here is read from IfcPipeFittingTypeEnum, so its number need not equal the
    /// USERDEFINED returned by the other enum wrappers in this namespace.
    /// </summary>
    public static int get_USERDEFINED()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.USERDEFINED;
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
    /// NOTDEFINED goes through the same cast, and if it fails, the same silent-or-reported fallback
    /// to 0.
    /// </summary>
    public static int get_NOTDEFINED()
    {
        try
        {
            return (Int32)IfcPipeFittingTypeEnum.NOTDEFINED;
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
