/*
 * Lets interop callers create an IfcPresentationStyleSelect and receive it as an nint handle from
 * GenericMarshaler.FromObjInstance.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4.WrpNs_Types;

using System;
using Aspose.CAD.FileFormats.Ifc.IFC4.Types;
using Aspose.WrpGen.Interop;

public static class WrpCs_IfcPresentationStyleSelect
{
#pragma warning disable SA1025
#pragma warning disable SA1020
    /// <summary>
    /// A reported or interrupted failure yields zero instead of a handle.
    /// </summary>
    public static nint ctor_000_IfcPresentationStyleSelect()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPresentationStyleSelect());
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
