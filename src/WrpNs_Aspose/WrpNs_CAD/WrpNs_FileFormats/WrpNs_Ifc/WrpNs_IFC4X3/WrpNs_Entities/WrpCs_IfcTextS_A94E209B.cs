/*
 * Gives handle-based access to an IfcTextStyleFontModel4X3 entity through a constructor, getter
 * and setter pairs for FontStyle, FontVariant, FontWeight and FontSize, and the five btp_ type
 * helpers. Each call resolves IntPtr handles with GenericMarshaler, reads or writes one property,
 * and returns a handle or writes one through an out pointer. Failures turn into zero handles or
 * integer codes, with non-interrupt exceptions passed to ExchangeHost.ReportException. Setters
 * report nothing back to the caller.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities { 
 public static class WrpCs_IfcTextS_A94E209B { 
/// <summary>
/// Builds a fresh font model with default property values and returns its handle, or zero on an
/// exception.
/// </summary>
public static System.IntPtr ctor_000_IfcTextStyleFontModel4X3()
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3()));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // An interrupt returns zero without a report, which looks the same to the caller as a
        // reported failure.
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Reads FontStyle from the entity behind arg_self. If the handle is not this entity type, the
/// direct cast throws, the error is reported and zero is returned.
/// </summary>
public static System.IntPtr get_FontStyle(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontStyle);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores FontStyle from an IfcFontStyle4X3 handle. Because the cast of arg_0 is evaluated before
/// the property setter, a wrong argument type leaves the old value in place.
/// </summary>
public static void set_FontStyle(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontStyle = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontStyle4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads FontVariant in the same way as get_FontStyle.
/// </summary>
public static System.IntPtr get_FontVariant(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontVariant);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores FontVariant from an IfcFontVariant4X3 handle. Errors are reported but not returned, since
/// the method is void.
/// </summary>
public static void set_FontVariant(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontVariant = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontVariant4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads FontWeight.
/// </summary>
public static System.IntPtr get_FontWeight(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontWeight);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores FontWeight from an IfcFontWeight4X3 handle.
/// </summary>
public static void set_FontWeight(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontWeight = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcFontWeight4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads FontSize.
/// </summary>
public static System.IntPtr get_FontSize(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontSize);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores FontSize from an IfcSizeSelect4X3 handle, the same select type the text model uses for
/// its spacing and indent properties.
/// </summary>
public static void set_FontSize(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).FontSize = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Returns 1 and writes a handle when the variant holds a font model or resolves to null, 0 when it
/// holds something else, and -1 on an exception. A caller that gets 1 still has to allow for a null
/// result.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
    try {
        System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // Null passes straight through as a successful cast, before any type test.
        if ((obj is null)) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3 tmp_IfcTextStyleFontModel4X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3;
        if ((!(tmp_IfcTextStyleFontModel4X3 is null))) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_IfcTextStyleFontModel4X3).ToPointer();
            return 1;
        }
        // A mismatch leaves argOut_1 unwritten.
        return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return unchecked(-1);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return unchecked(-1);
    }
}


/// <summary>
/// Converts a non-variant handle without special handling for null. A null object fails the as test
/// and gives 0, and an exception thrown while resolving the handle gives -1.
/// </summary>
public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try {
        System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3 tmp_IfcTextStyleFontModel4X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3;
        if ((!(tmp_IfcTextStyleFontModel4X3 is null))) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_IfcTextStyleFontModel4X3).ToPointer();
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
/// Type test on the handle's object, returning 1 or 0. With no try/catch here, any exception from
/// resolving the handle propagates to the caller.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3))) {
        return 0;
    }
    return 1;
}


/// <summary>
/// Forces the object to the font model type with a direct cast. A mismatch is reported and returns
/// 0 instead of the -1 that btp_CastAs uses for errors.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
        return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
    }
}


/// <summary>
/// Writes a handle to the font model's System.Type into argOut_0, and returns 1 on success or 0 on
/// an exception.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleFontModel4X3))).ToPointer();
        return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
    }
}


} } 
