/*
 * Exposes an IfcTextStyleTextModel4X3 entity across a handle boundary as flat static functions: a
 * constructor, a getter and setter for each of seven properties, and five type helpers prefixed
 * btp_. Each function resolves incoming IntPtr handles to objects through GenericMarshaler, works
 * on the entity, and hands results back as a returned handle or as a raw pointer written through
 * an out parameter. The class keeps no state, but getters, setters and btp_ReInterpretObj all
 * expect a handle that already refers to this entity, such as one from the constructor, btp_CastTo
 * or btp_CastAs. Except in btp_IsAssignable, exceptions end here: they become a zero handle, a 0
 * or -1 code, or nothing at all for setters, and those other than PyInterruptContextException also
 * go to ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Ifc.WrpNs_IFC4X3.WrpNs_Entities { 
 public static class WrpCs_IfcTextS_978925EF { 
/// <summary>
/// Creates the entity with its parameterless constructor and returns a handle from
/// FromNotNullInstance. A zero IntPtr return marks a failure.
/// </summary>
public static System.IntPtr ctor_000_IfcTextStyleTextModel4X3()
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3()));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // A PyInterruptContextException is not reported. The caller gets the same zero handle as
        // for any other failure, so a zero value alone does not show which case happened.
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        // Every other exception goes to ReportException before zero is returned, so no .NET
        // exception crosses the boundary from here.
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Reads TextIndent. The self handle is resolved and cast directly, so a handle to an object of
/// another type throws InvalidCastException, which is reported and turned into a zero handle. The
/// value read is wrapped with FromObjInstance rather than the constructor's FromNotNullInstance.
/// </summary>
public static System.IntPtr get_TextIndent(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextIndent);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Assigns TextIndent from arg_0 cast to IfcSizeSelect4X3. Both handles are cast directly, so a
/// mismatched type on either side throws and is reported. The method returns void, so the caller
/// gets no failure signal, and an interrupt is dropped without any report.
/// </summary>
public static void set_TextIndent(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextIndent = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads TextAlign in the same way as get_TextIndent, including the zero handle on a bad self
/// handle.
/// </summary>
public static System.IntPtr get_TextAlign(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextAlign);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores TextAlign. arg_0 must resolve to IfcTextAlignment4X3. Otherwise its cast throws before
/// the property setter runs, and the old value stays.
/// </summary>
public static void set_TextAlign(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextAlign = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextAlignment4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads TextDecoration in the same way as the other getters.
/// </summary>
public static System.IntPtr get_TextDecoration(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextDecoration);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores TextDecoration from an IfcTextDecoration4X3 handle. A wrong type is reported and leaves
/// the property as it was.
/// </summary>
public static void set_TextDecoration(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextDecoration = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextDecoration4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads LetterSpacing.
/// </summary>
public static System.IntPtr get_LetterSpacing(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).LetterSpacing);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores LetterSpacing. Its setter takes IfcSizeSelect4X3, the same type that the TextIndent,
/// WordSpacing and LineHeight setters take.
/// </summary>
public static void set_LetterSpacing(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).LetterSpacing = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads WordSpacing.
/// </summary>
public static System.IntPtr get_WordSpacing(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WordSpacing);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores WordSpacing from an IfcSizeSelect4X3 handle. Failures are reported but not returned.
/// </summary>
public static void set_WordSpacing(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WordSpacing = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads TextTransform.
/// </summary>
public static System.IntPtr get_TextTransform(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextTransform);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores TextTransform from an IfcTextTransformation4X3 handle.
/// </summary>
public static void set_TextTransform(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).TextTransform = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcTextTransformation4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Reads LineHeight.
/// </summary>
public static System.IntPtr get_LineHeight(System.IntPtr arg_self)
{
    try {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).LineHeight);
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(System.IntPtr);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return default(System.IntPtr);
    }
}


/// <summary>
/// Stores LineHeight from an IfcSizeSelect4X3 handle.
/// </summary>
public static void set_LineHeight(System.IntPtr arg_self, System.IntPtr arg_0)
{
    try {
        (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).LineHeight = (((Aspose.CAD.FileFormats.Ifc.IFC4X3.Types.IfcSizeSelect4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
    }
}


/// <summary>
/// Tries to view a variant argument as this entity and writes a handle through argOut_1. It returns
/// 1 on success, 0 when the object is of another type (nothing is written then), and -1 when an
/// exception occurs. A null object counts as success: the null is wrapped and written out, and 1 is
/// returned, so a 1 does not prove the caller holds a live entity. For example, a variant holding
/// an IfcTextStyleFontModel4X3 yields 0, while one that resolves to null yields 1.
/// </summary>
public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
{
    try {
        // ToVarInstance unpacks the VariantArg pointer. Unlike btp_CastAs, this path handles a
        // null result explicitly.
        System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if ((obj is null)) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }
        // The as operator gives null on a type mismatch instead of throwing. That is why a wrong
        // type ends in 0 rather than in the -1 exception path.
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3 tmp_IfcTextStyleTextModel4X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3;
        if ((!(tmp_IfcTextStyleTextModel4X3 is null))) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_IfcTextStyleTextModel4X3).ToPointer();
            return 1;
        }
        // argOut_1 is left untouched here, so it keeps whatever value the caller put in it.
        return 0;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        // The code -1 keeps an exception during the attempt apart from an ordinary mismatch, which
        // returns 0.
        return unchecked(-1);
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return unchecked(-1);
    }
}


/// <summary>
/// Performs the same test as btp_CastTo but starts from a plain handle resolved with
/// ToNotNullInstance, and has no null branch. If the resolved object is null, the as test fails and
/// 0 is returned. If ToNotNullInstance throws, -1 is returned.
/// </summary>
public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
{
    try {
        System.Object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
        Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3 tmp_IfcTextStyleTextModel4X3 = obj as Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3;
        if ((!(tmp_IfcTextStyleTextModel4X3 is null))) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp_IfcTextStyleTextModel4X3).ToPointer();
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
/// Returns 1 when the handle's object is an IfcTextStyleTextModel4X3 or a subtype, and 0 otherwise,
/// including when it is null. This is the only function in the class without a try/catch, so an
/// exception from ToNotNullInstance reaches the caller instead of being reported.
/// </summary>
public static int btp_IsAssignable(System.IntPtr arg_0)
{
    if (!((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3))) {
        return 0;
    }
    return 1;
}


/// <summary>
/// Casts the handle's object directly to this type, writes a new handle to argOut_1 and returns 1.
/// Unlike btp_CastAs, a wrong type throws InvalidCastException, which is reported, and the result
/// is 0. An interrupt also gives 0, so this function has no -1 code.
/// </summary>
public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
{
    try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))).ToPointer();
        return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
    }
}


/// <summary>
/// Writes a handle to the System.Type for IfcTextStyleTextModel4X3 into argOut_0 and returns 1, or
/// returns 0 on an exception. It needs no instance, so it works before any entity exists.
/// </summary>
public unsafe static int btp_TypeOf(void** argOut_0)
{
    try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcTextStyleTextModel4X3))).ToPointer();
        return 1;
    } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
    } catch (System.Exception ex_) {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
        return 0;
    }
}


} } 
