/*
 * Exposes the IfcStackTerminalTypeEnum4X3 enum to a native host, passing values across as plain
 * ints and the enum itself only as boxed objects behind handles. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj turn a boxed value into its int, and btp_AsUniEnum turns an int back into a
 * boxed enum handle. btp_TypeOf and btp_GetType hand out the enum's System.Type. Caught exceptions
 * other than the interrupt-context one are passed to ExchangeHost.ReportException before the
 * failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
using System;

public static class WrpCs_IfcStack_E8172280
{

    /// <summary>
    /// Unlike the class wrappers, this does not special-case a null variant: null fails the is-test
    /// and returns 0. A match writes the numeric value and returns 1, and an exception returns -1.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(var0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)
            {
                var var0t = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)var0;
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
            Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3 castVal;
            // A match is unboxed and its numeric value written to argOut_1; a mismatch returns 0
            // and leaves argOut_1 untouched.
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)
            {
                castVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)notNullArg;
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
    /// Returns 1 only for a boxed value of this enum. There is no catch, so an exception from
    /// ToNotNullInstance escapes to the caller.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3))  return 0;
        else  return 1;
    }

    /// <summary>
    /// The direct unboxing cast throws on a null or wrong-typed object, which is reported and gives
    /// 0; on success argOut_1 holds the numeric value.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
    {
        try
        {
            var inst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// The int-to-enum cast does no range check, so any number is accepted: 42 becomes a boxed
    /// value 42 of this enum even if no named member has that value.
    /// </summary>
    public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)arg_self).ToPointer();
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

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)).ToPointer();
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
    /// Boxes the value before calling GetType, so the result is the enum's type whatever number
    /// arg_self holds, the same type btp_TypeOf gives.
    /// </summary>
    public unsafe static int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcStackTerminalTypeEnum4X3)arg_self).GetType()).ToPointer();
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
