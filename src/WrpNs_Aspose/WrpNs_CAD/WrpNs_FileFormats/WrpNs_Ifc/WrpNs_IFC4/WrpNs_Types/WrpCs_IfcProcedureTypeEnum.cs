/*
 * Turns each member of IfcProcedureTypeEnum into an Int32 for interop callers, with one
 * parameterless getter per member. Every getter casts its constant inside a try. A
 * PyInterruptContextException ends the call quietly, any other exception is passed to
 * ExchangeHost.ReportException, and in both cases the method returns 0. The getters hold no state,
 * depend on no setup call and may run in any order.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcProcedureTypeEnum
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// ADVICE_CAUTION's number comes straight from the enum; the underscore stays in the getter
    /// name, as in the member.
    /// </summary>
    public static int get_ADVICE_CAUTION()
    {
        // All work happens in this block so that any exception is handled here and not passed to
        // the interop caller.
        try
        {
            return (Int32)IfcProcedureTypeEnum.ADVICE_CAUTION;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            // Non-interrupt exceptions are reported, since the 0 returned below gives the caller
            // no reason on its own.
            ExchangeHost.ReportException(e);
        }

        // Reached only after a catch. Without the report, the caller cannot separate this 0 from a
        // member whose value is 0.
        return default;
    }
#pragma warning restore SA1020
#pragma warning restore SA1025

#pragma warning disable SA1025
#pragma warning disable SA1020
    public static int get_ADVICE_NOTE()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.ADVICE_NOTE;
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
    public static int get_ADVICE_WARNING()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.ADVICE_WARNING;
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
    /// CALIBRATION uses the same cast and fallback as the ADVICE getters.
    /// </summary>
    public static int get_CALIBRATION()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.CALIBRATION;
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
    public static int get_DIAGNOSTIC()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.DIAGNOSTIC;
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
    public static int get_SHUTDOWN()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.SHUTDOWN;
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
    /// STARTUP and SHUTDOWN are separate members read by separate getters; nothing here relates
    /// their numbers.
    /// </summary>
    public static int get_STARTUP()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.STARTUP;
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
    /// USERDEFINED is taken from IfcProcedureTypeEnum, so its number is not tied to the USERDEFINED
    /// of other enum wrappers.
    /// </summary>
    public static int get_USERDEFINED()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.USERDEFINED;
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
    /// The last getter, NOTDEFINED, follows the same rule: an interrupt caught here returns 0 with
    /// no report.
    /// </summary>
    public static int get_NOTDEFINED()
    {
        try
        {
            return (Int32)IfcProcedureTypeEnum.NOTDEFINED;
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
