/*
 * Exposes IfcPropertyTableValue to native code. A constructor entry returns a handle to a new
 * instance, and getter and setter pairs carry Expression, DefiningUnit and DefinedUnit across as
 * IntPtr handles. Getters convert self with GenericMarshaler.ToObjInstance, read the property and
 * wrap it with FromObjInstance; setters unwrap self and the argument, cast the argument to the
 * property's type and assign. Host interrupts are swallowed without reporting, and every other
 * exception is passed to ExchangeHost.ReportException, so callers see IntPtr.Zero or an unchanged
 * property.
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
/// <summary>Native partner's wrapper class for  'IfcPropertyTableValue' .NET Type</summary>
public static class WrpCs_IfcPropertyTableValue
{

    /// <summary>'IfcPropertyTableValue' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcPropertyTableValue()
    {
        try
        {
            // The returned handle is the arg_self expected by every accessor below.
            return GenericMarshaler.FromObjInstance(new IfcPropertyTableValue()
            );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt gives IntPtr.Zero with nothing reported.
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'Expression' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_Expression([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // Expression comes back as a new handle; a self handle that does not wrap an
            // IfcPropertyTableValue throws on the cast and is reported.
            return GenericMarshaler.FromObjInstance(
            ((IfcPropertyTableValue)GenericMarshaler.ToObjInstance(arg_self)).Expression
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

    /// <summary>'Expression' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_Expression([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // Only an object castable to IfcText is accepted; a wrong type is reported and Expression
        // keeps its previous value.
        try
        {
            
            ((IfcPropertyTableValue)GenericMarshaler.ToObjInstance(arg_self)).Expression = (IfcText)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
        }
    }

    /// <summary>'DefiningUnit' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_DefiningUnit([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // DefiningUnit and DefinedUnit are separate properties of the same IfcUnit type, so a
            // handle read from one can be passed to the other's setter.
            return GenericMarshaler.FromObjInstance(
            ((IfcPropertyTableValue)GenericMarshaler.ToObjInstance(arg_self)).DefiningUnit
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

    /// <summary>'DefiningUnit' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_DefiningUnit([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // The setter casts arg_0 to IfcUnit after unwrapping self; either failure is caught before
        // the assignment runs.
        try
        {
            
            ((IfcPropertyTableValue)GenericMarshaler.ToObjInstance(arg_self)).DefiningUnit = (IfcUnit)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
        }
    }

    /// <summary>'DefinedUnit' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_DefinedUnit([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // Same read-and-wrap path as DefiningUnit, targeting DefinedUnit.
            return GenericMarshaler.FromObjInstance(
            ((IfcPropertyTableValue)GenericMarshaler.ToObjInstance(arg_self)).DefinedUnit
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

    /// <summary>'DefinedUnit' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_DefinedUnit([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // DefinedUnit is assigned only when both handles convert; an interrupt during conversion
        // leaves it unchanged with nothing reported.
        try
        {
            
            ((IfcPropertyTableValue)GenericMarshaler.ToObjInstance(arg_self)).DefinedUnit = (IfcUnit)GenericMarshaler.ToObjInstance(arg_0);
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
