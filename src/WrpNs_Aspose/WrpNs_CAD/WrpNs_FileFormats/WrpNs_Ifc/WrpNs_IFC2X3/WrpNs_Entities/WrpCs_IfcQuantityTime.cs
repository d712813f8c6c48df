/*
 * Native-facing entry points for IfcQuantityTime: one creates an instance and returns its
 * GenericMarshaler handle, and the other two read and write TimeValue, converting the entity and
 * the IfcTimeMeasure between handles and objects. All three trap every exception, so failures
 * surface to the native side only as IntPtr.Zero, an unchanged property, or a report through
 * ExchangeHost.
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
/// <summary>Native partner's wrapper class for  'IfcQuantityTime' .NET Type</summary>
public static class WrpCs_IfcQuantityTime
{

    /// <summary>'IfcQuantityTime' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcQuantityTime()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcQuantityTime()
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // Reported failures and silent interrupts both end in IntPtr.Zero.
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'TimeValue' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_TimeValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // A self handle wrapping anything but an IfcQuantityTime fails the cast; the reported
            // exception makes the getter return IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(
            ((IfcQuantityTime)GenericMarshaler.ToObjInstance(arg_self)).TimeValue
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

    /// <summary>'TimeValue' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_TimeValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // TimeValue is overwritten only after both conversions succeed; arg_0 must unwrap to an
        // IfcTimeMeasure.
        try
        {
            
            ((IfcQuantityTime)GenericMarshaler.ToObjInstance(arg_self)).TimeValue = (IfcTimeMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
