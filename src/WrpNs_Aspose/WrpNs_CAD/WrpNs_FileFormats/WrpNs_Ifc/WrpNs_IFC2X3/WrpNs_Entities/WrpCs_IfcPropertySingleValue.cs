/*
 * Wraps IfcPropertySingleValue for native callers. One entry constructs it and hands back a
 * handle, and paired getters and setters move NominalValue and Unit across the boundary as IntPtr
 * handles produced and consumed by GenericMarshaler. Getters return IntPtr.Zero and setters leave
 * the object untouched when anything throws during conversion.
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
/// <summary>Native partner's wrapper class for  'IfcPropertySingleValue' .NET Type</summary>
public static class WrpCs_IfcPropertySingleValue
{

    /// <summary>'IfcPropertySingleValue' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcPropertySingleValue()
    {
        try
        {
            // Each call constructs a new instance.
            return GenericMarshaler.FromObjInstance(new IfcPropertySingleValue()
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // Reported exceptions yield IntPtr.Zero, the same value an interrupt produces without
            // reporting.
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'NominalValue' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_NominalValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // NominalValue is read only after the self cast succeeds; a self handle of another
            // entity type fails the cast and returns IntPtr.Zero via the reporting catch.
            return GenericMarshaler.FromObjInstance(
            ((IfcPropertySingleValue)GenericMarshaler.ToObjInstance(arg_self)).NominalValue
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

    /// <summary>'NominalValue' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_NominalValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // arg_0 has to unwrap to an IfcValue; any other object makes the cast throw, so the
        // exception is reported and NominalValue is not assigned.
        try
        {
            
            ((IfcPropertySingleValue)GenericMarshaler.ToObjInstance(arg_self)).NominalValue = (IfcValue)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
        }
    }

    /// <summary>'Unit' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_Unit([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // Unit is fetched the same way as NominalValue, with IntPtr.Zero on any caught
            // exception.
            return GenericMarshaler.FromObjInstance(
            ((IfcPropertySingleValue)GenericMarshaler.ToObjInstance(arg_self)).Unit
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

    /// <summary>'Unit' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_Unit([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // The Unit setter follows the same cast-then-assign order: self is unwrapped first, then
        // arg_0 is cast to IfcUnit, and the property is written only if both succeed.
        try
        {
            
            ((IfcPropertySingleValue)GenericMarshaler.ToObjInstance(arg_self)).Unit = (IfcUnit)GenericMarshaler.ToObjInstance(arg_0);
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
