/*
 * Exposes IfcQuantityCount construction and its CountValue property to native callers, passing the
 * entity and the measure as IntPtr handles converted by GenericMarshaler. A native caller first
 * obtains a handle from the constructor entry, then passes it as arg_self to the getter or setter.
 * No exception escapes: host interrupts are ignored and other errors are sent to
 * ExchangeHost.ReportException.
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
/// <summary>Native partner's wrapper class for  'IfcQuantityCount' .NET Type</summary>
public static class WrpCs_IfcQuantityCount
{

    /// <summary>'IfcQuantityCount' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcQuantityCount()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcQuantityCount()
            );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt during construction returns IntPtr.Zero and reports nothing.
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'CountValue' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_CountValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // The self handle is cast to IfcQuantityCount before CountValue is read; on any caught
            // failure IntPtr.Zero is returned.
            return GenericMarshaler.FromObjInstance(
            ((IfcQuantityCount)GenericMarshaler.ToObjInstance(arg_self)).CountValue
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'CountValue' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_CountValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // Self is unwrapped before arg_0, and the assignment runs only if arg_0 casts to
        // IfcCountMeasure; otherwise CountValue keeps its value.
        try
        {
            
            ((IfcQuantityCount)GenericMarshaler.ToObjInstance(arg_self)).CountValue = (IfcCountMeasure)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
        }
    }
}
}
