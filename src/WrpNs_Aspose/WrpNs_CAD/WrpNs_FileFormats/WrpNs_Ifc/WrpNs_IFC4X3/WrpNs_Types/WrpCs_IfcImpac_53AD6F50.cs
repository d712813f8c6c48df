/*
 * Exposes the IfcImpactProtectionDeviceTypeEnum4X3 enum to a native caller through static entry
 * points. Values cross the boundary as plain ints, and objects cross as pointers produced by
 * GenericMarshaler. The cast methods turn a marshaled object into the enum's integer, and
 * btp_AsUniEnum goes the other way, boxing an integer back into a marshaled enum object. Most
 * entry points return a status code instead of throwing: 1 for success and 0 for a mismatch or
 * failure, with the two cast methods using -1 for a caught exception. Non-interrupt exceptions go
 * to ExchangeHost.ReportException first, while PyInterruptContextException is swallowed without a
 * report.
 */
using Aspose.CAD.FileFormats.Ifc.IFC4X3.Types;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.CompilerServices;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types;

public static class WrpCs_IfcImpac_53AD6F50
{
    /// <summary>
    /// Writes the integer only when the variant holds this enum. A null variant or any other type
    /// returns 0 and leaves argOut_1 unwritten, so the caller must check the result before reading
    /// it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is IfcImpactProtectionDeviceTypeEnum4X3 ifcImpactProtectionDeviceTypeEnum4X)
            {
                IfcImpactProtectionDeviceTypeEnum4X3 @enum = ifcImpactProtectionDeviceTypeEnum4X;
                *argOut_1 = (int)@enum;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            // -1 keeps a caught exception apart from a plain type mismatch, which returns 0.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Same contract as btp_CastTo, but it reads a handle instead of a variant; the results 1, 0
    /// and -1 mean the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            object value = GenericMarshaler.ToNotNullInstance(arg_0);
            if (value is IfcImpactProtectionDeviceTypeEnum4X3)
            {
                IfcImpactProtectionDeviceTypeEnum4X3 @enum = (IfcImpactProtectionDeviceTypeEnum4X3)value;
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
    /// There is no try block here, so an exception from ToNotNullInstance is neither reported
    /// through ExchangeHost nor turned into a status code.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        if (!(GenericMarshaler.ToNotNullInstance(arg_0) is IfcImpactProtectionDeviceTypeEnum4X3))
        {
            return 0;
        }

        return 1;
    }

    /// <summary>
    /// The unboxing cast is unchecked. A null object or one of another type throws, is reported,
    /// and yields 0, so 0 here means failure rather than a quiet mismatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(IfcImpactProtectionDeviceTypeEnum4X3)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Casting an int to an enum does no range check. Any integer, for example 42, is boxed as an
    /// enum value even if no named member has it, and the handle to that boxed value is written to
    /// argOut_0.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((IfcImpactProtectionDeviceTypeEnum4X3)arg_self).ToPointer();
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
    /// Writes a handle to the Type object of the enum itself, not to any value of it.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IfcImpactProtectionDeviceTypeEnum4X3)).ToPointer();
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
    /// Boxing before GetType yields the enum's runtime type. The result is therefore the same Type
    /// as btp_TypeOf for every arg_self; for example, 0 and 99 both give
    /// IfcImpactProtectionDeviceTypeEnum4X3.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(IfcImpactProtectionDeviceTypeEnum4X3)arg_self).GetType()).ToPointer();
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
