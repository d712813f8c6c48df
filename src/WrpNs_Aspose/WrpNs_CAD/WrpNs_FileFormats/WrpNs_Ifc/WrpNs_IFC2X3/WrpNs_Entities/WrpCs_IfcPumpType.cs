/*
 * Exposes IfcPumpType to native code. A constructor entry returns a GenericMarshaler handle, and
 * PredefinedType is read and written as a 32-bit integer converted to and from IfcPumpTypeEnum by
 * plain casts. Exceptions never leave these methods: interrupts are dropped silently and
 * everything else is reported.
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
/// <summary>Native partner's wrapper class for  'IfcPumpType' .NET Type</summary>
public static class WrpCs_IfcPumpType
{

    /// <summary>'IfcPumpType' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcPumpType()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcPumpType()
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // Construction failures are reported, then IntPtr.Zero is returned.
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
            
            // On success the enum's numeric value is returned; either catch path returns 0.
            return (int)
            ((IfcPumpType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
        }
        catch (PyInterruptContextException)
        {
            // An interrupt yields 0 without any report.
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
        // No check is made that arg_0 names a defined IfcPumpTypeEnum member; any int is accepted
        // and stored.
        try
        {
            
            ((IfcPumpType)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcPumpTypeEnum)arg_0;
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
