/*
 * Lets a native caller work with the IfcInteger4X3 class, which holds a long Value. The caller can
 * construct one, get and set Value, check or cast marshaled objects to it, and obtain its Type.
 * Handles are IntPtr values created by GenericMarshaler, and the handle the constructor returns is
 * what the accessors take as arg_self. btp_CastTo and btp_CastAs return 1, 0 or -1 for match,
 * mismatch and exception. The other guarded methods fall back to IntPtr.Zero, 0L or 0 after
 * reporting any non-interrupt exception through ExchangeHost.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcInteg_F785D500
{
    /// <summary>
    /// Yields IntPtr.Zero if creating or marshaling the new instance throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_IfcInteger4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcInteger4X3());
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
    /// Returns 0L on any failure, which is the same as a stored 0. For example, a handle to a
    /// different class makes the cast throw, the exception is reported, and the caller sees 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static long get_Value(IntPtr arg_self)
    {
        try
        {
            return ((IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_self)).Value;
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
    /// A cast failure leaves no object modified; the only trace is the ExchangeHost report, and
    /// interrupts leave no trace at all.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void set_Value(IntPtr arg_self, long arg_0)
    {
        try
        {
            ((IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_self)).Value = arg_0;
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
            // Null passes as a successful cast: FromObjInstance(null) is written and 1 is
            // returned.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is IfcInteger4X3 ifcInteger4X)
            {
                IfcInteger4X3 obj2 = ifcInteger4X;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            // Objects of other types return 0 and leave argOut_1 as it was.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 is kept for caught exceptions so callers can tell them from a mismatch.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, null is not special-cased; the value from ToNotNullInstance must be an
    /// IfcInteger4X3 to return 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcInteger4X3 ifcInteger4X)
            {
                IfcInteger4X3 obj = ifcInteger4X;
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
    /// Exceptions from ToNotNullInstance are not caught here, so they are neither reported nor
    /// mapped to 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcInteger4X3))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Does no type test before casting. A mismatched object throws, is reported, and returns 0,
    /// while a null from ToObjInstance is cast and marshaled back with status 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcInteger4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Marshals typeof(IfcInteger4X3) itself, with no instance involved.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInteger4X3)).ToPointer();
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
