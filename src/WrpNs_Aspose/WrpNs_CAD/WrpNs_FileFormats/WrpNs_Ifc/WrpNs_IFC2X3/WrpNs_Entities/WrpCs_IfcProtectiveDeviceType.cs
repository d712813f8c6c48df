/*
 * Lets native code construct an IfcProtectiveDeviceType and read or write its PredefinedType as a
 * plain 32-bit integer rather than a handle. The constructor returns a GenericMarshaler handle,
 * and the accessors unwrap that handle and convert between the enum and int by direct casts.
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
/// <summary>Native partner's wrapper class for  'IfcProtectiveDeviceType' .NET Type</summary>
public static class WrpCs_IfcProtectiveDeviceType
{

    /// <summary>'IfcProtectiveDeviceType' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcProtectiveDeviceType()
    {
        try
        {
            // The handle returned is the arg_self the two accessors below expect.
            return GenericMarshaler.FromObjInstance(new IfcProtectiveDeviceType()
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

    /// <summary>'PredefinedType' getter</summary>
    [return:  MarshalAs(UnmanagedType.I4)]
    public static int get_PredefinedType([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // The enum is returned as its numeric value; on any caught exception the result is 0,
            // which the caller cannot tell apart from an enum value equal to 0.
            return (int)
            ((IfcProtectiveDeviceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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

    /// <summary>'PredefinedType' setter</summary>
    [return:  MarshalAs(UnmanagedType.I4)]
    public static void set_PredefinedType([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.I4)] int arg_0)
    {
        // The int is cast straight to IfcProtectiveDeviceTypeEnum with no range check, so a number
        // matching no named member is still stored.
        try
        {
            
            ((IfcProtectiveDeviceType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcProtectiveDeviceTypeEnum)arg_0;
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
