/*
 * Exposes IfcPowerMeasure to interop callers through an nint handle from the constructor and a
 * double Value read and written with that handle. All three methods catch their own exceptions and
 * answer with a default value after a failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPowerMeasure
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// Zero is returned instead of a handle when construction or wrapping throws.
    /// </summary>
    public static nint ctor_000_IfcPowerMeasure()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPowerMeasure());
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
    /// The double is returned directly, with no handle; the result is 0.0 after a caught exception.
    /// </summary>
    public static double get_Value(nint arg_self)
    {
        try
        {
            return ((IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// The new double replaces Value on the object the handle refers to.
    /// </summary>
    public static void set_Value(nint arg_self, double arg_0)
    {
        try
        {
            ((IfcPowerMeasure)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }
#pragma warning restore SA1020
#pragma warning restore SA1025
}
