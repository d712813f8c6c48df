/*
 * Exposes a CGM Text command to a native caller as handle-based static functions, with the same
 * convert, call and convert-back pattern and the same exception policy as the other command
 * adapters. A string argument arrives as a PyStringArg and is converted by
 * GenericMarshaler.ToString, and a CgmPoint arrives as an object handle. The bool parameters and
 * the Final result are marshaled as single bytes, so the native side has to exchange one-byte
 * values for them.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{

public static class WrpCs_Text_60620388
{
    /// <summary>
    /// Binds a new Text to the CgmFile handle, and a wrong handle type or a constructor failure
    /// returns 0.
    /// </summary>
    public static nint ctor_000_Text(nint ptr_arg_0)
    {
    nint res;
    try
    {
    var line_lres = new Aspose.CAD.FileFormats.Cgm.Commands.Text((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance((nint)ptr_arg_0)); 
       res = GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.Text>(line_lres); 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Converts the file handle, the string, the CgmPoint handle and the one-byte bool, then
    /// constructs the Text. A failure in any conversion is reported and returns 0 before
    /// construction.
    /// </summary>
    public static unsafe nint ctor_001_Text(nint ptr_arg_0, PyStringArg* ptr_arg_1, nint ptr_arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
    {
    nint res;
    try
    {
    var line_lres = new Aspose.CAD.FileFormats.Cgm.Commands.Text((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance((nint)ptr_arg_0), GenericMarshaler.ToString((PyStringArg*)ptr_arg_1), (Aspose.CAD.FileFormats.Cgm.Classes.CgmPoint)GenericMarshaler.ToObjInstance((nint)ptr_arg_2), arg_3); 
       res = GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.Text>(line_lres); 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Reads the command through the variant cast to IBinaryReader, and a type mismatch is reported
    /// without anything being read.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.Text)GenericMarshaler.ToObjInstance((nint)arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Writes through the variant cast to IBinaryWriter, with failures reported and the call
    /// returning normally.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.Text)GenericMarshaler.ToObjInstance((nint)arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Writes through IClearTextWriter, using the same conversion and failure handling.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.Text)GenericMarshaler.ToObjInstance((nint)arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Returns false after a failure, which cannot be told apart from a real false, so the caller
    /// has to check for a reported error.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_Final(nint arg_self)
    {
    bool res;
    try
    {
    var line_lres = ((Aspose.CAD.FileFormats.Cgm.Commands.Text)GenericMarshaler.ToObjInstance((nint)arg_self)).Final; 
       res = (bool)line_lres; 
    }
    catch (PyInterruptContextException)
      { return false; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return false; }
    return res;
    }

    /// <summary>
    /// The flag comes in as a single byte and is assigned directly.
    /// </summary>
    public static void set_Final(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.Text)GenericMarshaler.ToObjInstance((nint)arg_self)).Final = arg_0; 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Null input gives a null-object handle and returns 1, a Text gives a re-wrapped handle and
    /// returns 1, any other object returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* ptr_arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    var line_lval = GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0); 
       if (line_lval == null) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<System.Object>(line_lval).ToPointer(); res = 1; }
       else if (line_lval is Aspose.CAD.FileFormats.Cgm.Commands.Text line_lor_0_as_ref) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.Text>(line_lor_0_as_ref).ToPointer(); res = 1; }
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
    /// Reports 0 for a non-Text object through the as operator, and reserves -1 for conversion
    /// failures.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    var line_lval = GenericMarshaler.ToNotNullInstance((nint)arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.Text; 
       if ((object)line_lval != null) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.Text>(line_lval).ToPointer(); res = 1; }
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
    /// Returns 1 or 0 without catching exceptions, so a failed conversion propagates to the caller.
    /// </summary>
    public static int btp_IsAssignable(nint ptr_arg_0)
    {
    return (GenericMarshaler.ToNotNullInstance((nint)ptr_arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.Text) ? 1 : 0;
    }

    /// <summary>
    /// A hard cast is used, so a non-Text handle throws InvalidCastException, which is reported and
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.Text>((Aspose.CAD.FileFormats.Cgm.Commands.Text)GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer(); 
       res = 1; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Returns 1 after writing a handle to the Type object for Text.
    /// </summary>
    public static unsafe int btp_TypeOf(void** ptr_argOut_0)
    {
    int res;
    try
    {
    *ptr_argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.CAD.FileFormats.Cgm.Commands.Text)).ToPointer(); 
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
