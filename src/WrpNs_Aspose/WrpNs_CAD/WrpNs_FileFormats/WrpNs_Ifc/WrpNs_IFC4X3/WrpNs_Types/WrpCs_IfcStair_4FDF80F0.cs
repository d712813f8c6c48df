/*
 * Carries IfcStairFlightTypeEnum4X3 values between a native host and managed code. The host holds
 * values as ints, while GenericMarshaler wraps boxed values and System.Type objects behind
 * handles. The three reading entries unwrap a boxed enum and write its number to an int slot,
 * btp_AsUniEnum goes the other way, and the two type entries describe the enum. Return codes
 * follow one scheme, 1 for success and 0 or -1 for failure, with non-interrupt exceptions reported
 * through ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
using System;

public static class WrpCs_IfcStair_4FDF80F0
{

    /// <summary>
    /// A variant holding null or another type returns 0, and argOut_1 is written only when the
    /// is-test matches; -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(var0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)
            {
                var var0t = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)var0;
                *argOut_1 = (int)var0t;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3 castVal;
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            // The is-test guards the unboxing cast, so a wrong type gives 0 rather than an
            // exception.
            if (notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)
            {
                castVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)notNullArg;
                *argOut_1 = (int)castVal;
                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return -1;
        }
    }

    /// <summary>
    /// With no catch block, an exception from ToNotNullInstance propagates to the caller; otherwise
    /// 1 means the object is a boxed IfcStairFlightTypeEnum4X3.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3))  return 0;
        else  return 1;
    }

    /// <summary>
    /// Casting null or another type throws here, and the handler reports it and returns 0, so this
    /// entry has no -1 code.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var inst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = (int)inst;
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// Any int is cast without being checked against the named members, so 99 yields a boxed enum
    /// value of 99.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)arg_self).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// Returns 1 with the wrapped type in argOut_0, or 0 if wrapping throws.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }

    /// <summary>
    /// GetType is called on the boxed enum, so it returns the enum type regardless of the number;
    /// btp_TypeOf yields the same type without needing a value.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStairFlightTypeEnum4X3)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0;
        }
    }
}
}
