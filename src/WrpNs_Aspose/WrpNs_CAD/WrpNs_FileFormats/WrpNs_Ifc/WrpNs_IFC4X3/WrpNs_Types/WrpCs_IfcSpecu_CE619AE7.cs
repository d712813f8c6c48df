/*
 * Wraps IfcSpecularHighlightSelect4X3 for a native host through handle-based entries. One entry
 * creates a default instance, and the btp_ entries test, cast, re-wrap or describe handles.
 * GenericMarshaler converts handles in both directions. Every caught exception other than the
 * interrupt-context one goes to ExchangeHost.ReportException before the failure code is returned.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Types {
using System;

public static class WrpCs_IfcSpecu_CE619AE7
{

    /// <summary>
    /// Returns IntPtr zero if constructing or wrapping the object throws.
    /// </summary>
    public static IntPtr ctor_000_IfcSpecularHighlightSelect4X3()
    {
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3());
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
    /// Gives 1 with argOut_1 set for a null variant or one of this type, 0 for other types and -1
    /// after an exception; argOut_1 is written only when the result is 1.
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
            if(var0 is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3)
            {
                var var0t = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3)var0;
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
    /// Unlike btp_CastTo, this has no null branch; the value comes through ToNotNullInstance and
    /// the same 1, 0 and -1 codes apply.
    /// </summary>
    public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3)
            {
                var castVal = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3)notNullArg;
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
    /// Gives 1 for this type or a subclass and 0 otherwise; exceptions are not caught here.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        if(!(notNullArg is Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3))  return 0;
        else  return 1;
    }

    /// <summary>
    /// A wrong type makes the direct cast throw, so this returns 0 after reporting it, whereas the
    /// cast entries return 0 for a mismatch without any exception.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            var inst = (Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
    /// Returns 1 with the wrapped type object, or 0 on exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSpecularHighlightSelect4X3)).ToPointer();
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
