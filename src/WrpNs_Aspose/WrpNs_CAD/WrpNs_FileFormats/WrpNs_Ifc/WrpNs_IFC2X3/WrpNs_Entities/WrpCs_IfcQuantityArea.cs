/*
 * Gives native code a way to create an IfcQuantityArea and move its AreaValue in and out as an
 * IntPtr handle. Objects cross the boundary only through GenericMarshaler: FromObjInstance turns a
 * managed value into a handle and ToObjInstance turns a handle back. Every entry traps exceptions
 * and reports all but host interrupts.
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
/// <summary>Native partner's wrapper class for  'IfcQuantityArea' .NET Type</summary>
public static class WrpCs_IfcQuantityArea
{

    /// <summary>'IfcQuantityArea' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcQuantityArea()
    {
        try
        {
            // The returned handle is the arg_self the AreaValue accessors expect.
            return GenericMarshaler.FromObjInstance(new IfcQuantityArea()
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

    /// <summary>'AreaValue' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_AreaValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // AreaValue is wrapped as a new handle; a self handle of the wrong entity type fails
            // the cast, and the reported exception produces IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(
            ((IfcQuantityArea)GenericMarshaler.ToObjInstance(arg_self)).AreaValue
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

    /// <summary>'AreaValue' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_AreaValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // arg_0 must unwrap to an IfcAreaMeasure; a mismatch throws on the cast, is reported, and
        // AreaValue stays unchanged.
        try
        {
            
            ((IfcQuantityArea)GenericMarshaler.ToObjInstance(arg_self)).AreaValue = (IfcAreaMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
