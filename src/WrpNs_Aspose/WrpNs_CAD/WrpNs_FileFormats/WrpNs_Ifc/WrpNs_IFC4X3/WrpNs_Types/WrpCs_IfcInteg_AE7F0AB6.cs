/*
 * Wraps the IfcIntegerCountRateMeasure4X3 class, whose Value is a long, so a native caller can
 * create it, read and write Value, test and cast marshaled objects, and fetch its Type. The
 * constructor's IntPtr handle is the arg_self that get_Value and set_Value later pass to
 * GenericMarshaler.ToObjInstance. The cast helpers share one status scheme: 1 success, 0 mismatch,
 * -1 caught exception. btp_ReInterpretObj and btp_TypeOf use 1 for success and 0 for failure.
 * Non-interrupt exceptions are reported to ExchangeHost.ReportException before the fallback value
 * is returned, while PyInterruptContextException returns the same fallback silently.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcInteg_AE7F0AB6
{
    /// <summary>
    /// A throw during construction or marshaling yields IntPtr.Zero instead of a handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_IfcIntegerCountRateMeasure4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcIntegerCountRateMeasure4X3());
        }
        catch (PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    /// <summary>
    /// On failure this returns 0L, which is indistinguishable from a real Value of 0. The
    /// ExchangeHost report, absent for interrupts, is the only sign of an error.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long get_Value(IntPtr arg_self)
    {
        try
        {
            return ((IfcIntegerCountRateMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
        }
        catch (PyInterruptContextException)
        {
            return 0L;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0L;
        }
    }

    /// <summary>
    /// The long is stored as given. If the handle is not this type, the cast throws, nothing is
    /// written, and the exception is only reported.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void set_Value(IntPtr arg_self, long arg_0)
    {
        try
        {
            ((IfcIntegerCountRateMeasure4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is marshaled back and reported as success (1), so callers can pass
            // null where this type is expected.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is IfcIntegerCountRateMeasure4X3 ifcIntegerCountRateMeasure4X)
            {
                IfcIntegerCountRateMeasure4X3 obj2 = ifcIntegerCountRateMeasure4X;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            // A non-null value of any other type gives 0 and does not touch argOut_1.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 separates an exception from the mismatch result 0.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The handle is read through ToNotNullInstance, and there is no null shortcut as in
    /// btp_CastTo. A match writes the re-marshaled object and returns 1, and any other type returns
    /// 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcIntegerCountRateMeasure4X3 ifcIntegerCountRateMeasure4X)
            {
                IfcIntegerCountRateMeasure4X3 obj = ifcIntegerCountRateMeasure4X;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Has no exception handling, so a throw from ToNotNullInstance propagates out of this entry
    /// point.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcIntegerCountRateMeasure4X3))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Casts without checking first. A wrong type throws InvalidCastException, which is reported
    /// and turned into 0, whereas a null object passes the cast and comes back as a marshaled null
    /// with 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcIntegerCountRateMeasure4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Gives the Type of IfcIntegerCountRateMeasure4X3 as a marshaled handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcIntegerCountRateMeasure4X3)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
