/*
 * Exposes the CGM FontProperties command through static functions over IntPtr handles, in the same
 * way as the FontList functions. A FontProperties object is built from a CgmFile handle,
 * optionally with an array from SiApiArray_F48024E9.ToProtoArray. It can then be read from binary,
 * written as binary or clear text, and its Infos list read or replaced. Each element of Infos is a
 * nested FontInfo, the type reached through WrpCs_FontInfo_49658E0C, so a caller builds FontInfo
 * handles there and passes them here as a list. Exceptions are either swallowed as interruptions
 * or reported to ExchangeHost, and then a zero or -1 fallback is returned.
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
  public static class WrpCs_FontProp_0FD6B5A5
  {
     
    /// <summary>
    /// The handle must resolve to a CgmFile for the cast to succeed. Otherwise the exception is
    /// reported and a zero handle is returned.
    /// </summary>
    public static System.IntPtr ctor_000_FontProperties(System.IntPtr arg_0)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.FontProperties((Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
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
    
    public static unsafe System.IntPtr ctor_001_FontProperties(System.IntPtr arg_0, VariantArg* arg_1)
    {
      try
      {
        // The second argument is converted by SiApiArray_F48024E9.ToProtoArray, the array
        // counterpart of the SiApiList_F48024E9 converter that set_Infos uses.
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.FontProperties((Aspose.CAD.FileFormats.Cgm.CgmFile)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0), SiApiArray_F48024E9.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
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
    /// The call dispatches through the Command base type after a cast to FontProperties, so only
    /// FontProperties handles reach the reader. Errors show only through the reported exception,
    /// since the method is void.
    /// </summary>
    public static unsafe void call_000_ReadFromBinary(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.FontProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((Aspose.CAD.FileFormats.Cgm.IBinaryReader)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
    /// The VariantArg must implement IBinaryWriter. Otherwise the cast throws and the error is
    /// reported.
    /// </summary>
    public static unsafe void call_000_WriteAsBinary(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.FontProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((Aspose.CAD.FileFormats.Cgm.IBinaryWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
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
    /// Needs a VariantArg that resolves to an IClearTextWriter. A mismatched writer fails the cast
    /// and is reported like any other error.
    /// </summary>
    public static unsafe void call_000_WriteAsClearText(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.Command)(Aspose.CAD.FileFormats.Cgm.Commands.FontProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((Aspose.CAD.FileFormats.Cgm.IClearTextWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    public static unsafe void get_Infos(System.IntPtr arg_self, PyCollectionArg* argRes)
    {
      try
      {
        // Delivers the List<FontInfo> to the caller through the PyCollectionArg output buffer
        // rather than a return value. The caller reads each element with the FontInfo getters.
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo>>(((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Infos, argRes);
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
    /// The incoming list replaces Infos as a whole instead of being merged. A conversion error
    /// leaves the previous list in place because the assignment never runs.
    /// </summary>
    public static unsafe void set_Infos(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Infos = SiApiList_F48024E9.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
        // Null passes as a successful cast. The handle for null is written and 1 is returned.
        if (curObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(curObj).ToPointer();
          return 1;
        }
        var castObj7 = curObj as FontProperties;
        if (castObj7 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj7).ToPointer();
          return 1;
        }
        // Returns 0 when the object is of another type. A thrown exception gives -1 instead.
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
        // There is no separate null branch here. The input goes straight through ToNotNullInstance
        // before the type test.
        var castObj3 = GenericMarshaler.ToNotNullInstance(arg_0) as FontProperties;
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
      // No try block is present, so exceptions from the conversion propagate instead of reaching
      // ExchangeHost.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontProperties))
        return 0;
      return 1;
    }
    
    /// <summary>
    /// A direct cast, so a handle to another type throws. That error is reported and the function
    /// returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((FontProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the handle of typeof(FontProperties). The caller gets type identity without needing
    /// an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontProperties)).ToPointer();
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
