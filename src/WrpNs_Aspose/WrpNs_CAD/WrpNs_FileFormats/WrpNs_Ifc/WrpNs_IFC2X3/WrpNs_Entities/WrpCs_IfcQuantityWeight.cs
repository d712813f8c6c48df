/*
 * Lets native callers create an IfcQuantityWeight and access its WeightValue, an IfcMassMeasure,
 * through IntPtr handles that GenericMarshaler converts to and from objects. Construction comes
 * first, since its handle is what both accessors take as arg_self. Errors stay inside each method:
 * interrupts are dropped and other exceptions are reported.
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
/// <summary>Native partner's wrapper class for  'IfcQuantityWeight' .NET Type</summary>
public static class WrpCs_IfcQuantityWeight
{

    /// <summary>'IfcQuantityWeight' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcQuantityWeight()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(new IfcQuantityWeight()
            );
        }
        catch (PyInterruptContextException)
        {
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            // After reporting, IntPtr.Zero is returned instead of a handle.
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'WeightValue' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_WeightValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // The self handle is cast to IfcQuantityWeight and WeightValue is wrapped as a new
            // handle; a failing cast is reported and gives IntPtr.Zero.
            return GenericMarshaler.FromObjInstance(
            ((IfcQuantityWeight)GenericMarshaler.ToObjInstance(arg_self)).WeightValue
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

    /// <summary>'WeightValue' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_WeightValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // WeightValue accepts only an object that casts to IfcMassMeasure; a mismatch is reported
        // and no assignment happens.
        try
        {
            
            ((IfcQuantityWeight)GenericMarshaler.ToObjInstance(arg_self)).WeightValue = (IfcMassMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
