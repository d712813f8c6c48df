/*
 * Exposes the CGM FontList command as static entry points over IntPtr handles and VariantArg
 * pointers. Constructors wrap a CgmFile handle, and optionally an array converted by
 * SiApiArray_CBE911FC.ToProtoArray, into a new FontList and return its handle. Later calls turn
 * the handle back into the object and use it to read the command from a binary reader, write it as
 * binary or clear text, or get and replace the FontNames string list. Every entry point except
 * btp_IsAssignable catches all exceptions. Interruptions are swallowed, and other exceptions go to
 * ExchangeHost.ReportException before a zero or -1 fallback is returned.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Numerics;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.CAD.FileFormats.Cgm;
using Aspose.CAD.FileFormats.Cgm.Classes;
using Aspose.CAD.FileFormats.Cgm.Commands;
using static Aspose.CAD.FileFormats.Cgm.Commands.FontProperties;
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands
{
  public static class WrpCs_FontList_E42A5C21
  {
     
    /// <summary>
    /// The first argument must be a handle to a CgmFile. Any other type makes the cast fail, the
    /// error is reported, and a zero handle comes back instead of a FontList.
    /// </summary>
    public static System.IntPtr ctor_000_FontList(System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.FontList((Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return (System.IntPtr)0;
      }
    }
    
    public static unsafe System.IntPtr ctor_001_FontList(System.IntPtr arg_0, VariantArg* arg_1)
    {
      try
      {
        // The VariantArg is turned into an array by SiApiArray_CBE911FC.ToProtoArray before the
        // constructor runs. A conversion failure is caught below like any constructor error and
        // yields a zero handle.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.FontList((Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), SiApiArray_CBE911FC.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return (System.IntPtr)0;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return (System.IntPtr)0;
      }
    }
    
    /// <summary>
    /// The object is cast to FontList first, so a handle to any other command fails, and then the
    /// call goes through the Command base type. The reader comes from a VariantArg and must
    /// implement IBinaryReader. Void methods give no result code, so failure shows only through the
    /// reported exception.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.FontList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    /// <summary>
    /// The writer argument follows the same rules as the reader in ReadFromBinary, but must
    /// implement IBinaryWriter.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.FontList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    /// <summary>
    /// The VariantArg must resolve to an IClearTextWriter. The clear-text form goes to that writer,
    /// not to the caller.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.FontList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    public static unsafe void get_FontNames(System.IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // Nothing is returned. The List<string> is handed to the caller through the
        // PyCollectionArg buffer by ProtoObjectMarshaler.FromProtoInhInstance.
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<System.String>>(((Aspose.CAD.FileFormats.Cgm.Commands.FontList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontNames, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    /// <summary>
    /// Replaces the whole FontNames list with one built from the VariantArg. If the conversion
    /// throws, the assignment never runs and the old list remains.
    /// </summary>
    public static unsafe void set_FontNames(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.FontList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FontNames = SiApiList_CBE911FC.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var curObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null input is treated as a successful cast to FontList. The null handle is written and
        // 1 is returned.
        if (curObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(curObj).ToPointer();
          return 1;
        }
        var castObj7 = curObj as FontList;
        if (castObj7 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj7).ToPointer();
          return 1;
        }
        // 0 means the object exists but is not a FontList. -1 is kept for caught exceptions.
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // ToNotNullInstance is used here, so this function has no null-success path like
        // btp_CastTo.
        var castObj3 = GenericMarshaler.ToNotNullInstance(arg_0) as FontList;
        if (castObj3 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj3).ToPointer();
          return 1;
        }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(System.IntPtr arg_0)
    {
      // Without a try block, a failure inside ToNotNullInstance is thrown to the caller rather
      // than reported.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontList))
        return 0;
      return 1;
    }
    
    /// <summary>
    /// Casts directly, so a handle to a non-FontList object ends in a reported InvalidCastException
    /// and a 0 result.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((FontList)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
    
    /// <summary>
    /// Hands back a handle to typeof(FontList) and returns 1. The failure paths return 0.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontList)).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
        return 0;
      }
    }
  }
}
