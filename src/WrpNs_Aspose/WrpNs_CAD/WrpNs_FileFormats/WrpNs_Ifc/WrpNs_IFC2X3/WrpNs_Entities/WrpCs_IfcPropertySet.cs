/*
 * Gives native code a single entry point that builds an IfcPropertySet and returns it as an IntPtr
 * handle from GenericMarshaler.FromObjInstance, with no property accessors exposed.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.CAD.FileFormats.Ifc.IFC2X3;
using Aspose.CAD;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{
/// <summary>Native partner's wrapper class for  'IfcPropertySet' .NET Type</summary>
public static class WrpCs_IfcPropertySet
{

    /// <summary>'IfcPropertySet' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcPropertySet()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPropertySet()
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // Failures other than host interrupts are reported before IntPtr.Zero is returned in
            // place of a handle.
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }
}
}
