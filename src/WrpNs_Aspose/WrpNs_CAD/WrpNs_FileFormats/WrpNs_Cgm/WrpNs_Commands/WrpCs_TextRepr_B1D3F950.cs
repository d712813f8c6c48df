/*
 * Exposes a CGM TextRepresentation command to a native caller as flat static functions that take
 * and return object handles instead of managed references. Each function turns incoming handles
 * into managed objects through GenericMarshaler, runs one constructor, method or property
 * accessor, and converts any result back into a handle or a plain value. Every function except
 * btp_IsAssignable catches all exceptions. An interrupt exception returns a default value quietly,
 * and any other exception is passed to ExchangeHost.ReportException first, so callers have to
 * consult the reported error rather than trust the returned value. The btp_ functions let the
 * caller test, cast and identify handles as this type.
 */
using System;
using System.Drawing;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{

public static class WrpCs_TextRepr_B1D3F950
{
    /// <summary>
    /// Builds a TextRepresentation bound to the CgmFile behind ptr_arg_0 and returns a handle to
    /// it. If the handle holds some other type, the cast throws InvalidCastException, which is
    /// reported, and 0 is returned; a constructor failure takes the same path.
    /// </summary>
    public static nint ctor_000_TextRepresentation(nint ptr_arg_0)
    {
    nint res;
    try
    {
    var line_lres = new Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance((nint)ptr_arg_0)); 
       // The not-null variant fits here because the result of new is never null.
       res = GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation>(line_lres); 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Takes the file handle, two ints, an int that is cast to TextPrecisionType, two doubles and a
    /// CgmColor handle, and passes them to the constructor in that order. The enum cast does not
    /// check for a defined member, so 7 becomes enum value 7 even when no member has that value.
    /// </summary>
    public static nint ctor_001_TextRepresentation(nint ptr_arg_0, int arg_1, int arg_2, int arg_3, double arg_4, double arg_5, nint ptr_arg_6)
    {
    nint res;
    try
    {
    var line_lres = new Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance((nint)ptr_arg_0), arg_1, arg_2, ((Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType)arg_3), arg_4, arg_5, (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance((nint)ptr_arg_6)); 
       res = GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation>(line_lres); 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// The reader arrives as a VariantArg and is cast to IBinaryReader after conversion. A
    /// converted value that does not implement that interface throws, gets reported and returns
    /// with nothing read, and the caller can only tell from the report.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Follows the same pattern as ReadFromBinary, but casts the variant to IBinaryWriter and
    /// writes the command into it.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Follows the same pattern again, with the variant cast to IClearTextWriter.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Returns 0 both for a real index of 0 and after any failure, so a 0 has to be checked against
    /// the reported error.
    /// </summary>
    public static int get_BundleIndex(nint arg_self)
    {
    int res;
    try
    {
    var line_lres = ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).BundleIndex; 
       res = (int)line_lres; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Passes the int through unchanged, so any range checking belongs to the property itself.
    /// </summary>
    public static void set_BundleIndex(nint arg_self, int arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).BundleIndex = arg_0; 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    public static int get_FontIndex(nint arg_self)
    {
    int res;
    try
    {
    var line_lres = ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).FontIndex; 
       res = (int)line_lres; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    public static void set_FontIndex(nint arg_self, int arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).FontIndex = arg_0; 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Converts the enum to its underlying int, so a member whose value is 2 comes back as 2, and a
    /// failure also yields 0.
    /// </summary>
    public static int get_Precision(nint arg_self)
    {
    int res;
    try
    {
    var line_lres = ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Precision; 
       res = (int)line_lres; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Casts the int to TextPrecisionType without any check, so an undefined number is stored
    /// as-is.
    /// </summary>
    public static void set_Precision(nint arg_self, int arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Precision = ((Aspose.CAD.FileFormats.Cgm.Commands.TextPrecisionType)arg_0); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Returns 0.0 after a failure, which cannot be told apart from a real spacing of zero.
    /// </summary>
    public static double get_Spacing(nint arg_self)
    {
    double res;
    try
    {
    var line_lres = ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Spacing; 
       res = line_lres; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    public static void set_Spacing(nint arg_self, double arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Spacing = arg_0; 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    public static double get_Expansion(nint arg_self)
    {
    double res;
    try
    {
    var line_lres = ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Expansion; 
       res = line_lres; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    public static void set_Expansion(nint arg_self, double arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Expansion = arg_0; 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Uses FromObjInstance rather than the not-null variant used for constructor results, because
    /// a reference-typed property is not guaranteed non-null.
    /// </summary>
    public static nint get_Color(nint arg_self)
    {
    nint res;
    try
    {
    var line_lres = ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Color; 
       res = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Classes.CgmColor>(line_lres); 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// The color handle is cast to CgmColor, and a handle to another type throws and is reported
    /// without changing the property.
    /// </summary>
    public static void set_Color(nint arg_self, nint ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_self)).Color = (Aspose.CAD.FileFormats.Cgm.Classes.CgmColor)GenericMarshaler.ToObjInstance((nint)ptr_arg_0); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Has three outcomes: null input writes a null-object handle and returns 1, a
    /// TextRepresentation is re-wrapped as that type and returns 1, and any other object returns 0
    /// with the output untouched. A caught exception returns -1, so callers have to distinguish -1
    /// from 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* ptr_arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    var line_lval = GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0); 
       if (line_lval == null) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<System.Object>(line_lval).ToPointer(); res = 1; }
       else if (line_lval is Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation line_lor_0_as_ref) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation>(line_lor_0_as_ref).ToPointer(); res = 1; }
       else
          res = 0; 
    }
    catch (PyInterruptContextException)
      { return -1; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return -1; }
    return res;
    }

    /// <summary>
    /// The as operator turns a type mismatch into null instead of an exception, so a mismatch
    /// returns 0 and only conversion failures return -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    var line_lval = GenericMarshaler.ToNotNullInstance((nint)arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation; 
       // The object cast forces a plain reference comparison, which bypasses any overloaded
       // inequality operator on the type.
       if ((object)line_lval != null) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation>(line_lval).ToPointer(); res = 1; }
       else
          res = 0; 
    }
    catch (PyInterruptContextException)
      { return -1; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return -1; }
    return res;
    }

    /// <summary>
    /// Has no try block, so an exception thrown while converting the handle reaches the native
    /// caller directly.
    /// </summary>
    public static int btp_IsAssignable(nint ptr_arg_0)
    {
    return (GenericMarshaler.ToNotNullInstance((nint)ptr_arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation) ? 1 : 0;
    }

    /// <summary>
    /// Unlike btp_CastAs, a hard cast is used here, so a mismatched handle throws
    /// InvalidCastException, is reported, and returns 0 instead of a clean refusal.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation>((Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer(); 
       res = 1; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Writes a handle to the Type object for TextRepresentation, which lets the caller identify
    /// the managed type.
    /// </summary>
    public static unsafe int btp_TypeOf(void** ptr_argOut_0)
    {
    int res;
    try
    {
    *ptr_argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextRepresentation)).ToPointer(); 
       res = 1; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

}
}
