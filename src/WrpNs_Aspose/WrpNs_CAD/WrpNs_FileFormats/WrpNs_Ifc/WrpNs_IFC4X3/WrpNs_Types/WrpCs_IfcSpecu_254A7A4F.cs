/*
 * Lets native code create and use IfcSpecularExponent4X3 objects through handles. The constructor
 * entry returns a handle, get_Value and set_Value move a double through it, and the btp_ entries
 * check, convert or describe it. GenericMarshaler does every handle-to-object and object-to-handle
 * conversion, so the same object can be re-wrapped by several entries. Errors become return
 * values: a zero handle, 0.0, -1 or 0 depending on the entry. ExchangeHost.ReportException is
 * called for every caught exception except the interrupt-context one.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
using System;

public static class WrpCs_IfcSpecu_254A7A4F
{

    public static IntPtr ctor_000_IfcSpecularExponent4X3()
    {
        try
        {
            // FromNotNullInstance fits here because the result of new is never null; if
            // construction or wrapping throws, the entry returns IntPtr zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3());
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

    public static double get_Value(IntPtr arg_self)
    {
        try
        {
            // ToObjInstance is followed by a hard cast, so a handle to any other type throws, is
            // reported, and the getter returns 0.0.
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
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

    public unsafe static void set_Value(IntPtr arg_self, double arg_0)
    {
        try
        {
            var inst_self = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
            // This line is reached only after the unwrap and cast succeed; otherwise this entry
            // does not touch the object.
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

    /// <summary>
    /// There are three outcomes: 1 with argOut_1 set when the variant is null or of this type, 0
    /// when it holds something else, and -1 after an exception. For example, a variant holding a
    /// string gives 0 and leaves argOut_1 as it was.
    /// </summary>
    public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var var0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if(var0 == null)
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }
            if(var0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)
            {
                var var0t = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)var0;
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(var0t).ToPointer();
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
    /// Differs from btp_CastTo only in taking a plain handle through ToNotNullInstance, so it has
    /// no explicit null branch; it uses the same 1, 0 and -1 codes.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)
            {
                var castVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)notNullArg;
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

    /// <summary>
    /// Returns 1 for this type or a derived one and 0 otherwise, with no exception handling of its
    /// own.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3))  return 0;
        else  return 1;
    }

    /// <summary>
    /// The failure code is 0 rather than -1: a mismatched handle makes the direct cast throw, which
    /// is reported before 0 is returned.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var inst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Needs no input instance; it writes a wrapped System.Type for this type and returns 1, or 0
    /// on exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularExponent4X3)).ToPointer();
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
