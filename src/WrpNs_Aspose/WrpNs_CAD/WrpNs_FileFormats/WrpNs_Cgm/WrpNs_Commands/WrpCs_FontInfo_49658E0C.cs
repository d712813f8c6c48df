/*
 * Exposes the nested FontProperties.FontInfo type to a foreign caller as flat static functions
 * that pass objects as IntPtr handles and VariantArg pointers. Each function turns a handle back
 * into the .NET object with GenericMarshaler, reads, writes or creates a member, and converts any
 * object result into a new handle. No exception crosses the boundary. A
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the function returns a fixed fallback (zero, a zero
 * handle, 0 or -1), so callers must test that value and not assume success.
 */
using System;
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
  public static class WrpCs_FontInfo_49658E0C
  {
     
    /// <summary>
    /// Builds a FontInfo with its parameterless constructor and hands back a handle. A zero handle
    /// means construction or marshalling failed, because a successful call goes through
    /// FromNotNullInstance.
    /// </summary>
    public static System.IntPtr ctor_000_FontInfo()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo());
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interruption from the host side is not reported again here. The zero handle alone
        // signals it.
        return (System.IntPtr)0;
      }
      catch (System.Exception __e)
      {
        // Every other exception is passed to the host before the zero fallback, so the caller can
        // fetch the error after seeing zero.
        ExchangeHost.ReportException(__e);
        return (System.IntPtr)0;
      }
    }
    
    public static int get_PropertyIndicator(System.IntPtr arg_self)
    {
      try
      {
        // A stored value of 0 and a caught exception both return 0. Only the exception reported to
        // the host tells them apart.
        return ((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PropertyIndicator;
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
    
    public static void set_PropertyIndicator(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PropertyIndicator = (int)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    public static int get_Priority(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Priority;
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
    
    public static void set_Priority(System.IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Priority = (int)arg_0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception __e)
      {
        ExchangeHost.ReportException(__e);
      }
    }
    
    public static System.IntPtr get_Value(System.IntPtr arg_self)
    {
      try
      {
        // Value is converted with FromObjInstance rather than FromNotNullInstance, so the returned
        // handle may stand for a null record as well as signalling failure.
        return GenericMarshaler.FromObjInstance(((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value);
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
    /// The incoming handle must resolve to a StructuredDataRecord. Any other type makes the cast
    /// throw InvalidCastException, which is reported, and Value stays unchanged.
    /// </summary>
    public static void set_Value(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Cgm.Commands.FontProperties.FontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Value = (Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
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
        // A null input counts as a successful cast. The handle for null is written out and 1 is
        // returned.
        if (curObj == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(curObj).ToPointer();
          return 1;
        }
        // Because of the `using static` import of FontProperties, the short name FontInfo here
        // means the nested type, the same one used in the getters above.
        var castObj7 = curObj as FontInfo;
        if (castObj7 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(castObj7).ToPointer();
          return 1;
        }
        // Result codes are 1 for cast done, 0 for an object of another type, and -1 for a caught
        // exception.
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
        // Unlike btp_CastTo, this takes a plain handle and goes through ToNotNullInstance, so it
        // has no separate null branch.
        var castObj3 = GenericMarshaler.ToNotNullInstance(arg_0) as FontInfo;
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
      // This has no try block, so any exception from the conversion leaves the method instead of
      // being reported. It returns 1 for a FontInfo and 0 otherwise.
      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is FontInfo))
        return 0;
      return 1;
    }
    
    /// <summary>
    /// The direct cast throws for an object that is not a FontInfo. That exception is reported and
    /// the result is 0, not the -1 used by the cast functions.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(((FontInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes a handle to the System.Type object for FontInfo, so the caller can compare types
    /// without holding an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FontInfo)).ToPointer();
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
