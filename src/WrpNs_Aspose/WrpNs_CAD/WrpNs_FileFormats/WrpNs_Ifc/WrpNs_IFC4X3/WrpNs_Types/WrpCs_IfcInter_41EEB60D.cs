/*
 * Wraps the IfcInterferenceSelect4X3 class for a native caller. It offers a parameterless
 * constructor entry point, casts from variants and handles, a type test, an unchecked
 * reinterpretation, and a Type lookup. Objects travel as IntPtr handles produced by
 * GenericMarshaler.FromNotNullInstance or FromObjInstance. ToVarInstance, ToNotNullInstance or
 * ToObjInstance read them back. btp_CastTo and btp_CastAs return 1 on a match, 0 on a mismatch and
 * -1 on a caught exception. Non-interrupt exceptions are reported to ExchangeHost before
 * returning.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcInter_41EEB60D
{
    /// <summary>
    /// Returns IntPtr.Zero in place of a handle if construction or marshaling throws.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static IntPtr ctor_000_IfcInterferenceSelect4X3()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new IfcInterferenceSelect4X3());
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

    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant is treated as a valid cast and marshaled back with status 1.
            if (obj == null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            if (obj is IfcInterferenceSelect4X3 ifcInterferenceSelect4X)
            {
                IfcInterferenceSelect4X3 obj2 = ifcInterferenceSelect4X;
                *argOut_1 = GenericMarshaler.FromObjInstance(obj2).ToPointer();
                return 1;
            }
            // Any other non-null type returns 0 and leaves argOut_1 unset.
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 is returned for exceptions so they are not confused with a mismatch.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no null branch here. The object from ToNotNullInstance must be an
    /// IfcInterferenceSelect4X3 for a result of 1, and otherwise 0 is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is IfcInterferenceSelect4X3 ifcInterferenceSelect4X)
            {
                IfcInterferenceSelect4X3 obj = ifcInterferenceSelect4X;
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
    /// Not wrapped in try, so any exception from ToNotNullInstance propagates to the caller
    /// unreported.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcInterferenceSelect4X3))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The cast is unconditional. Another type throws InvalidCastException, which is reported and
    /// returns 0, while a null object survives the cast and is marshaled back with 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((IfcInterferenceSelect4X3)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Hands back the Type of IfcInterferenceSelect4X3 as a marshaled handle.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInterferenceSelect4X3)).ToPointer();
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
