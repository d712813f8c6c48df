/*
 * Exposes the IfcInternalOrExternalEnum4X3 enum to a native caller, carrying enum values as ints
 * and objects as GenericMarshaler pointers. btp_CastTo, btp_CastAs and btp_ReInterpretObj unbox a
 * marshaled object into its integer value, and btp_AsUniEnum boxes an integer back into a
 * marshaled enum object. btp_TypeOf and btp_GetType both hand back the enum's Type. Guarded
 * methods report non-interrupt exceptions to ExchangeHost.ReportException and return a status: -1
 * from the cast pair, and 0 from the rest.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcInter_3D636A5E
{
    /// <summary>
    /// Only a variant holding this enum returns 1 with its integer in argOut_1. Null is not this
    /// enum, so it and every other type return 0 with argOut_1 unwritten.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is IfcInternalOrExternalEnum4X3 ifcInternalOrExternalEnum4X)
            {
                IfcInternalOrExternalEnum4X3 @enum = ifcInternalOrExternalEnum4X;
                *argOut_1 = (int)@enum;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 distinguishes a caught exception from the mismatch result 0.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo on a handle: a boxed IfcInternalOrExternalEnum4X3 is unboxed to its
    /// integer, and anything else gives 0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is IfcInternalOrExternalEnum4X3)
            {
                IfcInternalOrExternalEnum4X3 @enum = (IfcInternalOrExternalEnum4X3)value;
                *argOut_1 = (int)@enum;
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
    /// Runs outside any try block, so an exception from ToNotNullInstance escapes unreported.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcInternalOrExternalEnum4X3))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Unboxes without a type test. Null or another type throws, the exception is reported, and 0
    /// is returned, so 0 here means failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(IfcInternalOrExternalEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int-to-enum cast accepts any integer without validation. For example, -5 is boxed as an
    /// enum value with no named member, and the handle to it is written to argOut_0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((IfcInternalOrExternalEnum4X3)arg_self).ToPointer();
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
    /// Marshals the enum's Type, independent of any value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcInternalOrExternalEnum4X3)).ToPointer();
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
    /// Because arg_self is boxed before GetType, the result is always the enum's Type, the same as
    /// btp_TypeOf, whatever the integer.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcInternalOrExternalEnum4X3)arg_self).GetType()).ToPointer();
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
