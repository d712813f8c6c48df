/*
 * Wraps an IfcTextStyleForDefinedFont4X3 entity for handle-based callers: a constructor, getters
 * and setters for Colour and BackgroundColour, and the btp_ type helpers. Incoming handles are
 * resolved through GenericMarshaler and outgoing objects are wrapped back into handles. Exceptions
 * are caught and reported through ExchangeHost.ReportException, except a
 * PyInterruptContextException, which is dropped, and except in btp_IsAssignable, which has no
 * handler.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities { 
 public static class WrpCs_IfcTextS_AC01D3FF { 
/// <summary>
/// Creates the entity and returns its handle. A zero return means construction or wrapping failed.
/// </summary>
public static System.IntPtr ctor_000_IfcTextStyleForDefinedFont4X3()
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3()));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Reads Colour. A self handle of the wrong type makes the direct cast throw, which is reported and
/// yields a zero handle.
/// </summary>
public static System.IntPtr get_Colour(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Colour);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores Colour from an IfcColour4X3 handle. Both Colour and BackgroundColour take this type, so a
/// handle read from one property can be passed to the other's setter.
/// </summary>
public static void set_Colour(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).Colour = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColour4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads BackgroundColour in the same way as get_Colour.
/// </summary>
public static System.IntPtr get_BackgroundColour(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BackgroundColour);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores BackgroundColour. A mismatched argument throws before the property setter runs, so the
/// old value stays and the void return hides the failure.
/// </summary>
public static void set_BackgroundColour(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).BackgroundColour = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcColour4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Gives 1 with a handle written out for a matching object or for null, 0 for another type, and -1
/// when an exception is thrown. For example, a variant resolving to an IfcTextStyleTextModel4X3
/// gives 0.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
    try {
        System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if ((obj is null)) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3 tmp_IfcTextStyleForDefinedFont4X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3;
        if ((!(tmp_IfcTextStyleForDefinedFont4X3 is null))) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_IfcTextStyleForDefinedFont4X3).ToPointer();
            return 1;
        }
        // Nothing is written to argOut_1 on this path.
        return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return unchecked(-1);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return unchecked(-1);
    }
}


/// <summary>
/// Like btp_CastTo, but it takes a plain handle and has no null shortcut, so a null object gives 0
/// rather than 1.
/// </summary>
public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try {
        System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3 tmp_IfcTextStyleForDefinedFont4X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3;
        if ((!(tmp_IfcTextStyleForDefinedFont4X3 is null))) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_IfcTextStyleForDefinedFont4X3).ToPointer();
            return 1;
        }
        return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return unchecked(-1);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return unchecked(-1);
    }
}


/// <summary>
/// Returns 1 only for an object of this type or a subtype. Exceptions from resolving the handle are
/// not caught here.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3))) {
        return 0;
    }
    return 1;
}


/// <summary>
/// Direct cast version of btp_CastAs. A wrong type is reported and returns 0, so success and
/// failure are the only two outcomes.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
        return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
    }
}


/// <summary>
/// Writes a handle to the entity's System.Type into argOut_0. It returns 1 on success or 0 when an
/// exception is caught.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleForDefinedFont4X3))).ToPointer();
        return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
    }
}


} } 
