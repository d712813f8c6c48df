/*
 * Exposes IfcCoordinatedUniversalTimeOffset through handle-based entry points: a constructor,
 * getter and setter pairs for HourOffset, MinuteOffset and Sense, and a type test. HourOffset and
 * MinuteOffset travel as handles to IfcHourInDay and IfcMinuteInHour values, while Sense, an
 * IfcAheadOrBehind enum, travels as an int. All accessors follow one pattern: unwrap arg_self,
 * cast, then read or assign. Each accessor catches every exception, and those that return a value
 * give 0 on failure.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities;
using System;
using System.Runtime.InteropServices;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;
using Aspose.WrpGen.Interop;
public static class WrpCs_IfcCoordinatedUniversalTimeOffset {
    public static nint
    ctor_000_IfcCoordinatedUniversalTimeOffset()
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    new IfcCoordinatedUniversalTimeOffset());
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static nint
    get_HourOffset(nint arg_self)
    {
        try
        {
            // HourOffset and MinuteOffset are read by separate calls, and nothing here combines
            // them into one offset.
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcCoordinatedUniversalTimeOffset)GenericMarshaler.ToObjInstance(arg_self)).HourOffset);
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_HourOffset(nint arg_self, nint arg_0)
    {
        // No range check happens here; whatever IfcHourInDay value arg_0 wraps is assigned as is.
        try
        {
            ((IfcCoordinatedUniversalTimeOffset)GenericMarshaler.ToObjInstance(arg_self)).HourOffset = (IfcHourInDay)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException __expt)
        {
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }
    public static nint
    get_MinuteOffset(nint arg_self)
    {
        try
        {
            return
                GenericMarshaler.FromObjInstance(
                    ((IfcCoordinatedUniversalTimeOffset)GenericMarshaler.ToObjInstance(arg_self)).MinuteOffset);
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_MinuteOffset(nint arg_self, nint arg_0)
    {
        try
        {
            ((IfcCoordinatedUniversalTimeOffset)GenericMarshaler.ToObjInstance(arg_self)).MinuteOffset = (IfcMinuteInHour)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch(PyInterruptContextException __expt)
        {
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }
    public static int
    get_Sense(nint arg_self)
    {
        try
        {
            // Sense is returned as its numeric enum value, and 0 also comes back after any caught
            // exception.
            return
                (int)(((IfcCoordinatedUniversalTimeOffset)GenericMarshaler.ToObjInstance(arg_self)).Sense);
        }
        catch(PyInterruptContextException __expt)
        {
            return 0;
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
            return 0;
        }
    }
    public static void
    set_Sense(nint arg_self, int arg_0)
    {
        // The int is cast to IfcAheadOrBehind unchecked, so a value such as 7 is stored even if
        // the enum has no such member.
        try
        {
            ((IfcCoordinatedUniversalTimeOffset)GenericMarshaler.ToObjInstance(arg_self)).Sense = (IfcAheadOrBehind)arg_0;
        }
        catch(PyInterruptContextException __expt)
        {
        }
        catch(Exception __expt)
        {
            ExchangeHost.ReportException(__expt);
        }
    }
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool
    btp_IsAssignableTo(nint obj)
    {
        // Because it uses an is test, this returns true for the class and any subclass. obj must
        // be an IntPtr obtained from a GCHandle, and this method catches nothing.
        return GCHandle.FromIntPtr(obj).Target is IfcCoordinatedUniversalTimeOffset;
    }
}
