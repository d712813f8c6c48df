/*
 * Bridges IfcSpecularRoughness4X3 to a host that holds objects only as handles. Handles come from
 * the constructor entry or from another entry's output slot. Each later call turns them back into
 * the object with GenericMarshaler before reading or writing the double Value or running a type
 * check. The btp_ entries answer with integer codes and write results through void** slots only on
 * success. No entry but btp_IsAssignable lets an exception escape: ExchangeHost.ReportException
 * receives each one except the interrupt-context exception, which is swallowed.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
using System;

public static class WrpCs_IfcSpecu_52ECF02D
{

    /// <summary>
    /// Returns IntPtr zero if building or wrapping the new object throws.
    /// </summary>
    public static IntPtr ctor_000_IfcSpecularRoughness4X3()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return new IntPtr(0);
        }
        catch(Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return new IntPtr(0);
        }
    }

    /// <summary>
    /// 0.0 is both a possible value and the failure result, so a zero read is ambiguous without the
    /// reported exception.
    /// </summary>
    public static double get_Value(IntPtr arg_self)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            return inst_self.Value;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0.0;
        }
        catch(Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return 0.0;
        }
    }

    /// <summary>
    /// With a void return the host gets no code, so a failed write is visible only through
    /// ReportException, and not at all for an interrupt-context exception.
    /// </summary>
    public unsafe static void set_Value(IntPtr arg_self, double arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            inst_self.Value = arg_0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return;
        }
        catch(Exception e_)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
            return;
        }
    }

    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            // The null case writes FromObjInstance(null) and counts as success, so a result of 1
            // does not guarantee a live object.
            if(var0 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }
            if(var0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)
            {
                var var0t = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)var0;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0t).ToPointer();
                return 1;
            }
            // Reached for a non-null variant of another type; argOut_1 stays untouched.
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
    /// The is-test keeps a mismatch from throwing, so 0 means the wrong type and -1 is reserved for
    /// exceptions.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)
            {
                var castVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)notNullArg;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castVal).ToPointer();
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

    public static int btp_IsAssignable(IntPtr arg_0)
    {
        // Any exception from ToNotNullInstance propagates, since this entry has no catch.
        var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3))  return 0;
        else  return 1;
    }

    /// <summary>
    /// The caller must already know the type: the cast is direct, and a wrong type is reported and
    /// answered with 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var inst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst).ToPointer();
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
    /// Describes the type itself rather than any instance, wrapping it into argOut_0.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularRoughness4X3)).ToPointer();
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
