/*
 * Lets native code create an IfcPropertyReferenceValue and read or write its UsageName and
 * PropertyReference through IntPtr handles. The constructor entry wraps a new instance with
 * GenericMarshaler.FromObjInstance. Each getter unwraps the self handle with ToObjInstance and
 * wraps the property value as a new handle, and each setter unwraps both handles before assigning.
 * Every entry catches all exceptions, so none crosses into the native caller.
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
/// <summary>Native partner's wrapper class for  'IfcPropertyReferenceValue' .NET Type</summary>
public static class WrpCs_IfcPropertyReferenceValue
{

    /// <summary>'IfcPropertyReferenceValue' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcPropertyReferenceValue()
    {
        try
        {
            // The handle returned here is what the getters and setters below expect as arg_self.
            return GenericMarshaler.FromObjInstance(new IfcPropertyReferenceValue()
            );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt from the host is not reported; the caller just receives IntPtr.Zero.
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // Any other failure is handed to the host before IntPtr.Zero is returned, so a zero
            // handle alone does not say which of the two paths ran.
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'UsageName' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_UsageName([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // If arg_self wraps something other than an IfcPropertyReferenceValue, the cast throws
            // InvalidCastException, which lands in the reporting catch below.
            return GenericMarshaler.FromObjInstance(
            ((IfcPropertyReferenceValue)GenericMarshaler.ToObjInstance(arg_self)).UsageName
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

    /// <summary>'UsageName' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_UsageName([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // The right-hand object must be an IfcLabel; a mismatched object makes the cast throw, the
        // exception is reported and UsageName keeps its old value.
        try
        {
            
            ((IfcPropertyReferenceValue)GenericMarshaler.ToObjInstance(arg_self)).UsageName = (IfcLabel)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
        }
    }

    /// <summary>'PropertyReference' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_PropertyReference([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            return GenericMarshaler.FromObjInstance(
            ((IfcPropertyReferenceValue)GenericMarshaler.ToObjInstance(arg_self)).PropertyReference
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

    /// <summary>'PropertyReference' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_PropertyReference([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // PropertyReference accepts only an object that casts to IfcObjectReferenceSelect;
        // otherwise the reported InvalidCastException leaves the property as it was.
        try
        {
            
            ((IfcPropertyReferenceValue)GenericMarshaler.ToObjInstance(arg_self)).PropertyReference = (IfcObjectReferenceSelect)GenericMarshaler.ToObjInstance(arg_0);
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
