/*
 * Exposes a CGM TextScoreType command to a native caller through handle-based static functions,
 * using the same convert, call and convert-back pattern and the same exception policy as the other
 * command adapters. The difference lies in its TSInfo collection. The constructor accepts any
 * enumerable converted by ProtoObjectMarshaler, get_Infos fills a caller-supplied PyCollectionArg
 * instead of returning a handle, and set_Infos builds a list through SiApiList_9F39DB07. Failures
 * return 0, -1 or nothing, depending on the function, after ExchangeHost.ReportException has been
 * called.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{

public static class WrpCs_TextScor_18A5A098
{
    /// <summary>
    /// Creates an instance tied only to the CgmFile handle, and returns 0 if the handle is of the
    /// wrong type or the constructor throws.
    /// </summary>
    public static nint ctor_000_TextScoreType(nint ptr_arg_0)
    {
    nint res;
    try
    {
    var line_lres = new Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance((nint)ptr_arg_0)); 
       res = GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType>(line_lres); 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Converts the variant into an IEnumerable of TSInfo through WrpEnumerable_9F39DB07 before
    /// construction, so a conversion failure is reported and yields 0 without any object being
    /// built.
    /// </summary>
    public static unsafe nint ctor_001_TextScoreType(nint ptr_arg_0, VariantArg* ptr_arg_1)
    {
    nint res;
    try
    {
    var line_lres = new Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType((Aspose.CAD.FileFormats.Cgm.CgmFile)GenericMarshaler.ToObjInstance((nint)ptr_arg_0), ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>, WrpEnumerable_9F39DB07>((VariantArg*)ptr_arg_1, null)); 
       res = GenericMarshaler.FromNotNullInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType>(line_lres); 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Converts the variant to IBinaryReader and calls ReadFromBinary; a wrong type is reported and
    /// the call returns with nothing read.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType)GenericMarshaler.ToObjInstance((nint)arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Converts the variant to IBinaryWriter for output, with failures handled the same way as
    /// reads.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType)GenericMarshaler.ToObjInstance((nint)arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType)GenericMarshaler.ToObjInstance((nint)arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0)); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Returns nothing itself; the caller reads the list from ptr_argOut_0 and should not rely on
    /// its contents when an error has been reported.
    /// </summary>
    public static unsafe void get_Infos(nint arg_self, PyCollectionArg* ptr_argOut_0)
    {
    try
    {
    ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType.TSInfo>>(((Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType)GenericMarshaler.ToObjInstance((nint)arg_self)).Infos, (PyCollectionArg*)ptr_argOut_0); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Replaces the whole Infos list with one newly built from the variant instead of merging into
    /// the existing one.
    /// </summary>
    public static unsafe void set_Infos(nint arg_self, VariantArg* ptr_arg_0)
    {
    try
    {
    ((Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType)GenericMarshaler.ToObjInstance((nint)arg_self)).Infos = SiApiList_9F39DB07.ToProtoList((VariantArg*)ptr_arg_0, PyExceptionOrigin.PyInterrupt); 
    }
    catch (PyInterruptContextException)
      { return ; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return ; }
    return ;
    }

    /// <summary>
    /// Null input writes a null-object handle and returns 1, a matching type returns 1 with a
    /// re-wrapped handle, any other object returns 0, and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* ptr_arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    var line_lval = GenericMarshaler.ToVarInstance((VariantArg*)ptr_arg_0); 
       if (line_lval == null) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<System.Object>(line_lval).ToPointer(); res = 1; }
       else if (line_lval is Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType line_lor_0_as_ref) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType>(line_lor_0_as_ref).ToPointer(); res = 1; }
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
    /// A mismatch becomes 0 through the as operator, and only a failure while converting the handle
    /// returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    var line_lval = GenericMarshaler.ToNotNullInstance((nint)arg_0) as Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType; 
       if ((object)line_lval != null) 
          { *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType>(line_lval).ToPointer(); res = 1; }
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
    /// Without a try block, a conversion exception here reaches the caller unreported.
    /// </summary>
    public static int btp_IsAssignable(nint ptr_arg_0)
    {
    return (GenericMarshaler.ToNotNullInstance((nint)ptr_arg_0) is Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType) ? 1 : 0;
    }

    /// <summary>
    /// The hard cast makes a wrong type throw, which is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** ptr_argOut_1)
    {
    int res;
    try
    {
    *ptr_argOut_1 = GenericMarshaler.FromObjInstance<Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType>((Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType)GenericMarshaler.ToObjInstance((nint)arg_0)).ToPointer(); 
       res = 1; 
    }
    catch (PyInterruptContextException)
      { return 0; }
    catch (Exception ex) 
      { ExchangeHost.ReportException(ex); return 0; }
    return res;
    }

    /// <summary>
    /// Hands back a handle to the Type object for TextScoreType.
    /// </summary>
    public static unsafe int btp_TypeOf(void** ptr_argOut_0)
    {
    int res;
    try
    {
    *ptr_argOut_0 = GenericMarshaler.FromObjInstance<Type>(typeof(Aspose.CAD.FileFormats.Cgm.Commands.TextScoreType)).ToPointer(); 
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
