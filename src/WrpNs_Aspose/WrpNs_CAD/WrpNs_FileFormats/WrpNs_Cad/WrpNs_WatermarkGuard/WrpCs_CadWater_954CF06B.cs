/*
 * Exposes CadWatermarkGuardService to a foreign caller through static entry points. These are a
 * constructor, the EmbeddingStatus and ValidationStatus calls, getters and setters for the text
 * and image properties, and btp_ helpers that test, cast and describe the type. The properties are
 * state held on the service instance behind arg_self, so a value set through one call is what
 * later calls on the same pointer read. Strings cross the boundary through
 * GenericMarshaler.FromString and ToString, and images through ProtoObjectMarshaler and WrpStream.
 * All methods except btp_IsAssignable swallow interrupts, report other exceptions, and return a
 * default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_WatermarkGuard
{

  using System;
  using Aspose.PyGC.WrpValueTypes;

  public static class WrpCs_CadWater_954CF06B
  {
    /// <summary>
    /// Creates a service with its parameterless constructor and returns the marshaled pointer. Any
    /// failure returns IntPtr.Zero.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public static IntPtr ctor_000_CadWatermarkGuardService ()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService());
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Calls EmbeddingStatus on the service and returns the result converted to Int32. An exception
    /// also returns 0, so a status whose integer value is 0 looks the same as a failed call.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I4)]
    public static Int32 call_000_EmbeddingStatus ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)) . EmbeddingStatus();
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }


    /// <summary>
    /// Same shape as call_000_EmbeddingStatus, but for ValidationStatus, with the same overlap
    /// between a 0 result and a failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I4)]
    public static Int32 call_000_ValidationStatus ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_self)
    {
      try
      {
        return (Int32)((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)) . ValidationStatus();
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }


    /// <summary>
    /// Returns TextToEmbed as a marshaled string from GenericMarshaler.FromString. IntPtr.Zero
    /// stands for failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.LPStruct)]
    public static IntPtr get_TextToEmbed ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).TextToEmbed, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Sets TextToEmbed from the caller's string argument, converted by GenericMarshaler.ToString.
    /// If the conversion throws, the property is left unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void set_TextToEmbed (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)) . TextToEmbed = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Writes ImageToEmbed into the caller's argRes through
    /// ProtoObjectMarshaler.FromProtoImplInstance. Because the method returns nothing, the caller
    /// gets no status after a failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void get_ImageToEmbed (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).ImageToEmbed, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Assigns ImageToEmbed whatever WrpStream.ToProtoStream builds from the variant, with null as
    /// its second argument. If that call throws, the old value stays.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void set_ImageToEmbed (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).ImageToEmbed = WrpStream.ToProtoStream(arg_0, null);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Mirror of get_TextToEmbed for TextToValidate.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.LPStruct)]
    public static IntPtr get_TextToValidate ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)).TextToValidate, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }


    /// <summary>
    /// Mirror of set_TextToEmbed for TextToValidate.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void set_TextToValidate (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)) . TextToValidate = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Mirror of get_ImageToEmbed for ImageToValidate.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void get_ImageToValidate (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)) . ImageToValidate, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Mirror of set_ImageToEmbed for ImageToValidate.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void set_ImageToValidate (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_self)) . ImageToValidate = WrpStream.ToProtoStream(arg_0, null);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
      }
    }


    /// <summary>
    /// Returns 1 with *argOut_1 set when the variant holds a CadWatermarkGuardService, 0 when it
    /// holds another type, and -1 after an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_CastTo([MarshalAs (UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst_0 = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant is treated as a valid reference: it is marshaled through FromObjInstance
        // and reported as a successful cast.
        if (inst_0 == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
          return 1;
        }
        else
        {
          // The as operator gives null for a non-matching type, which leads to the final return of
          // 0.
          global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService inst_1 = inst_0 as global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService;
          
          if (inst_1 != null)
          {
            (*argOut_1) = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
            return 1;
          }
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }

      return 0;
    }


    /// <summary>
    /// Takes a raw object pointer rather than a variant and has no null branch. The is pattern also
    /// accepts subclasses of the service.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_CastAs([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
          
        if (inst_0 is global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService inst_1)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(inst_1).ToPointer();
          return 1;
        }
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }

      return 0;
    }


    /// <summary>
    /// Answers 1 or 0 without a try block, so exceptions raised while resolving arg_0 propagate to
    /// the caller rather than going to ExchangeHost.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I4)]
    public static Int32 btp_IsAssignable ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_0)
    {

      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService))
        return 0;

      return 1;
    }


    /// <summary>
    /// Hard-casts to CadWatermarkGuardService. A mismatched object throws InvalidCastException,
    /// which is reported, and the method returns 0 without writing *argOut_1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_ReInterpretObj([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }

      return 1;
    }


    /// <summary>
    /// Writes the System.Type of CadWatermarkGuardService to *argOut_0 and returns 1, or returns 0
    /// on failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.WatermarkGuard.CadWatermarkGuardService)).ToPointer();
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }

      return 1;
    }
  }
}
