/*
 * Provides native code with one entry point that constructs an IfcRadiusDimension and returns it
 * as a GenericMarshaler handle; no accessors are exposed for it.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Native partner's wrapper class for  'IfcRadiusDimension' .NET Type</summary>
public static class WrpCs_IfcRadiusDimension
{

    /// <summary>'IfcRadiusDimension' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcRadiusDimension()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcRadiusDimension()
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // A reported construction failure returns IntPtr.Zero, as does an unreported
            // interrupt.
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }
}
}
