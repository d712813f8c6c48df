/*
 * Lets an outside caller create IfcPerformanceHistory2X3 objects, read and write their
 * LifeCyclePhase, and test or convert handles to this type, all through IntPtr handles from
 * GenericMarshaler. Every function except btp_IsAssignable catches exceptions and returns a
 * sentinel value instead. All exceptions except PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Entities;
using Aspose.CAD.FileFormats.Ifc.IFC2X3.Types;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC2X3.WrpNs_Entities
{

public static class WrpCs_IfcPerfo_45C4C7EA
{
    /// <summary>
    /// Returns IntPtr.Zero if construction or marshaling throws, so callers must check for zero
    /// before using the handle.
    /// </summary>
    public static System.IntPtr ctor_000_IfcPerformanceHistory2X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcPerformanceHistory2X3());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// If arg_self does not hold an IfcPerformanceHistory2X3, the cast throws, the exception is
    /// reported, and the caller gets IntPtr.Zero.
    /// </summary>
    public static System.IntPtr get_LifeCyclePhase(System.IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromObjInstance(((IfcPerformanceHistory2X3)GenericMarshaler.ToObjInstance(arg_self)).LifeCyclePhase);
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// The method is void, so a failed cast or assignment shows up only as a report to
    /// ExchangeHost. An interrupt is dropped with no report at all.
    /// </summary>
    public static void set_LifeCyclePhase(System.IntPtr arg_self, System.IntPtr arg_0)
    {
        try
        {
            ((IfcPerformanceHistory2X3)GenericMarshaler.ToObjInstance(arg_self)).LifeCyclePhase = (global::Aspose.CAD.FileFormats.Ifc.IFC2X3.Types.IfcLabel2X3)GenericMarshaler.ToObjInstance(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
        }
    }

    /// <summary>
    /// Returns 1 and writes a handle to *argOut_1 when the variant is null or already this type.
    /// Returns 0 for any other type and leaves the output untouched. Returns -1 on an exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void* * argOut_1)
    {
        try
        {
            object vObj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and is passed back through
            // FromObjInstance<object> rather than rejected.
            if (vObj == null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance<System.Object>(vObj).ToPointer();
                return 1;
            }
            var vEnsured = vObj as IfcPerformanceHistory2X3;
            if (vEnsured != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(vEnsured).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo there is no null branch, so 1 means a real instance of this type; 0 and -1
    /// mean the same as there.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            var vObj = GenericMarshaler.ToNotNullInstance(arg_0);
            var vEnsured = vObj as IfcPerformanceHistory2X3;
            if (vEnsured != null)
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance(vEnsured).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return -1;
        }
    }

    /// <summary>
    /// Nothing is caught here, so an exception from ToNotNullInstance reaches the caller instead of
    /// becoming a return code.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcPerformanceHistory2X3))
        {
            return 0;
        }
        return 1;
    }

    /// <summary>
    /// The hard cast makes a mismatched object throw InvalidCastException. So 0 here means failure,
    /// unlike the 0 of the cast functions, which means another type.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void* * argOut_1)
    {
        try
        {
            (*argOut_1) = GenericMarshaler.FromObjInstance(((IfcPerformanceHistory2X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the System.Type object itself, not an instance, and returns 1 unless marshaling
    /// throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void* * argOut_0)
    {
        try
        {
            (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(IfcPerformanceHistory2X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (System.Exception vEx)
        {
            ExchangeHost.ReportException(vEx);
            return 0;
        }
    }
}
}
