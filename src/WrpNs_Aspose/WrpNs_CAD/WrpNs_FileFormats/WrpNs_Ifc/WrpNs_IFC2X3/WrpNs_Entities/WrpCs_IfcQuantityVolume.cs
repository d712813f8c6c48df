/*
 * Wraps IfcQuantityVolume for native code, offering a constructor that returns a handle and a
 * getter and setter that carry VolumeValue as a handle. GenericMarshaler performs every conversion
 * between IntPtr and object, and each entry catches all exceptions, reporting every one except a
 * host interrupt.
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
/// <summary>Native partner's wrapper class for  'IfcQuantityVolume' .NET Type</summary>
public static class WrpCs_IfcQuantityVolume
{

    /// <summary>'IfcQuantityVolume' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcQuantityVolume()
    {
        try
        {
            // The handle produced here is the one to pass as arg_self to the VolumeValue
            // accessors.
            return GenericMarshaler.FromObjInstance(new IfcQuantityVolume()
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

    /// <summary>'VolumeValue' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_VolumeValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // VolumeValue goes back wrapped as a new handle; a caught exception of either kind
            // yields IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(
            ((IfcQuantityVolume)GenericMarshaler.ToObjInstance(arg_self)).VolumeValue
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

    /// <summary>'VolumeValue' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_VolumeValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // arg_0 has to unwrap to an IfcVolumeMeasure; otherwise the cast throws, the exception is
        // reported and VolumeValue keeps its previous value.
        try
        {
            
            ((IfcQuantityVolume)GenericMarshaler.ToObjInstance(arg_self)).VolumeValue = (IfcVolumeMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
