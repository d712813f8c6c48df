/*
 * Bridges IfcProxy to native code through a constructor entry and two accessor pairs that use
 * different transports: ProxyType crosses as a 32-bit integer and Tag as a GenericMarshaler
 * handle. Every accessor first unwraps arg_self with ToObjInstance and casts it to IfcProxy, so a
 * handle to any other type fails there and is reported.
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
/// <summary>Native partner's wrapper class for  'IfcProxy' .NET Type</summary>
public static class WrpCs_IfcProxy
{

    /// <summary>'IfcProxy' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcProxy()
    {
        try
        {
            // Each call yields a distinct new IfcProxy.
            return GenericMarshaler.FromObjInstance(new IfcProxy()
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // Reported construction failures return IntPtr.Zero, and interrupts return the same
            // value unreported.
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'ProxyType' getter</summary>
    [return:  MarshalAs(UnmanagedType.I4)]
    public static int get_ProxyType([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // ProxyType becomes an int by direct cast; both catch paths return 0, the same number
            // a member with value 0 would give.
            return (int)
            ((IfcProxy)GenericMarshaler.ToObjInstance(arg_self)).ProxyType;
        }
        catch (PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
            return default(int);
        }
    }

    /// <summary>'ProxyType' setter</summary>
    [return:  MarshalAs(UnmanagedType.I4)]
    public static void set_ProxyType([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
    {
        // Casting an int to IfcObjectTypeEnum performs no validation, so out-of-range numbers are
        // stored as they are.
        try
        {
            
            ((IfcProxy)GenericMarshaler.ToObjInstance(arg_self)).ProxyType = (IfcObjectTypeEnum)arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
        }
    }

    /// <summary>'Tag' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_Tag([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // Unlike ProxyType, Tag is wrapped as an object handle, and a failure returns
            // IntPtr.Zero instead of 0.
            return GenericMarshaler.FromObjInstance(
            ((IfcProxy)GenericMarshaler.ToObjInstance(arg_self)).Tag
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

    /// <summary>'Tag' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_Tag([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // arg_0 must unwrap to an IfcLabel; otherwise the InvalidCastException is reported and Tag
        // is left as it was.
        try
        {
            
            ((IfcProxy)GenericMarshaler.ToObjInstance(arg_self)).Tag = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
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
