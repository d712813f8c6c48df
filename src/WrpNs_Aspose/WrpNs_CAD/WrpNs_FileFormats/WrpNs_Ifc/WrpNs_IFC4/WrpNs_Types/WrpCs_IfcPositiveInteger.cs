/*
 * Creates IfcPositiveInteger objects for interop callers and reads or replaces their Value, which
 * travels as a handle to an IfcInteger rather than as a number. Handles come from
 * GenericMarshaler.FromObjInstance and go back through ToObjInstance, so both accessors need a
 * handle made by this layer.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPositiveInteger
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    public static nint ctor_000_IfcPositiveInteger()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPositiveInteger());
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
    /// Wraps the object in Value with FromObjInstance and returns that handle; zero comes back if
    /// anything throws.
    /// </summary>
    public static nint get_Value(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPositiveInteger)GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// arg_0 must be a handle to an IfcInteger. A handle to another type makes the cast throw, so
    /// Value is left as it was and the exception is reported.
    /// </summary>
    public static void set_Value(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcPositiveInteger)GenericMarshaler.ToObjInstance(arg_self)).Value = (IfcInteger)GenericMarshaler.ToObjInstance(arg_0);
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
