/*
 * Exposes IfcRailing construction and its PredefinedType to native code. The entity crosses as a
 * GenericMarshaler handle, while PredefinedType crosses as a 32-bit integer cast to and from
 * IfcRailingTypeEnum. Every method catches all exceptions and reports those that are not host
 * interrupts.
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
/// <summary>Native partner's wrapper class for  'IfcRailing' .NET Type</summary>
public static class WrpCs_IfcRailing
{

    /// <summary>'IfcRailing' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcRailing()
    {
        try
        {
            // Each call constructs a new IfcRailing.
            return GenericMarshaler.FromObjInstance(new IfcRailing()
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
            
            // Returns the enum's numeric value; both catch blocks return 0, so 0 alone does not
            // show whether the read succeeded.
            return (int)
            ((IfcRailing)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType;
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
        // Casting arg_0 to IfcRailingTypeEnum checks nothing, so an int outside the named members
        // is stored unchanged; a bad self handle is reported and nothing is set.
        try
        {
            
            ((IfcRailing)GenericMarshaler.ToObjInstance(arg_self)).PredefinedType = (IfcRailingTypeEnum)arg_0;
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
