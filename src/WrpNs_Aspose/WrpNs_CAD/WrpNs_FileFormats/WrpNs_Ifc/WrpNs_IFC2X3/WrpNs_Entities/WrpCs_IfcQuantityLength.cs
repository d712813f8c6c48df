/*
 * Lets native code construct an IfcQuantityLength and get or set its LengthValue, with the entity
 * and the IfcLengthMeasure each crossing as an IntPtr handle from GenericMarshaler. Getters report
 * failures and answer IntPtr.Zero, and the setter reports failures and skips the assignment. An
 * interrupt is caught in both without a report.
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
/// <summary>Native partner's wrapper class for  'IfcQuantityLength' .NET Type</summary>
public static class WrpCs_IfcQuantityLength
{

    /// <summary>'IfcQuantityLength' .ctor</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr ctor_000_IfcQuantityLength()
    {
        try
        {
            // Each call constructs a new IfcQuantityLength and hands back its handle.
            return GenericMarshaler.FromObjInstance(new IfcQuantityLength()
            );
        }
        catch (PyInterruptContextException)
        {
            // Interrupts give IntPtr.Zero with no report.
            return default(System.IntPtr);
        }
        catch (System.Exception ex1)
        {
            ExchangeHost.ReportException(ex1);
            return default(System.IntPtr);
        }
    }

    /// <summary>'LengthValue' getter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static System.IntPtr get_LengthValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self)
    {
        try
        {
            
            // LengthValue is read from the unwrapped entity and wrapped as a new handle for the
            // caller.
            return GenericMarshaler.FromObjInstance(
            ((IfcQuantityLength)GenericMarshaler.ToObjInstance(arg_self)).LengthValue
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

    /// <summary>'LengthValue' setter</summary>
    [return:  MarshalAs(UnmanagedType.SysInt)]
    public static void set_LengthValue([MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_self, [MarshalAs(UnmanagedType.SysInt)] System.IntPtr arg_0)
    {
        // A handle that does not unwrap to IfcLengthMeasure throws InvalidCastException at the
        // cast; it is reported and LengthValue is not changed.
        try
        {
            
            ((IfcQuantityLength)GenericMarshaler.ToObjInstance(arg_self)).LengthValue = (IfcLengthMeasure)GenericMarshaler.ToObjInstance(arg_0);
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
