/*
 * Exposes CadAcDbAssocNetwork to a foreign caller through flat static entry points that pass
 * native pointers. One method creates an instance. Four read or replace its AccosNetworkList and
 * AccosActionsList properties. The btp_ methods test, cast and describe the type. Each method that
 * takes arg_self turns the pointer back into the managed object with
 * GenericMarshaler.ToObjInstance and then hard-casts it, so a pointer to another type ends in the
 * exception path. All methods except btp_IsAssignable swallow PyInterruptContextException, send
 * any other exception to ExchangeHost.ReportException, and return a default value rather than
 * throwing.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Generic;


namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cad.WrpNs_CadObjects
{

  using System;
  using Aspose.PyGC.WrpValueTypes;

  public static class WrpCs_CadAcDbA_0F471DE5
  {
    /// <summary>
    /// Builds a CadAcDbAssocNetwork with its parameterless constructor and returns the pointer from
    /// GenericMarshaler.FromNotNullInstance. IntPtr.Zero is the only sign that construction or
    /// marshaling failed, whether from an interrupt or a reported exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    public static IntPtr ctor_000_CadAcDbAssocNetwork ()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork());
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
    /// Writes AccosNetworkList into the caller's argRes, typed as List&lt;CadParameter&gt;, through
    /// ProtoObjectMarshaler.FromProtoInhInstance. The method returns nothing, so after a failure
    /// the caller gets no status back, only the report made here.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void get_AccosNetworkList (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork)GenericMarshaler.ToObjInstance(arg_self)) . AccosNetworkList, argRes);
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
    /// Assigns AccosNetworkList the List&lt;CadParameter&gt; that SiApiList_DD64F086.ToProtoList
    /// builds from the variant. If the conversion throws, the assignment never runs and the
    /// property keeps its previous value.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void set_AccosNetworkList (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork)GenericMarshaler.ToObjInstance(arg_self)) . AccosNetworkList = global::Aspose.WrpGen.Generic.SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Same path as get_AccosNetworkList, but reads AccosActionsList.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void get_AccosActionsList (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cad.CadParameters.CadParameter>>(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork)GenericMarshaler.ToObjInstance(arg_self)) . AccosActionsList, argRes);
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
    /// Same path as set_AccosNetworkList, but assigns AccosActionsList.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    unsafe public static void set_AccosActionsList (IntPtr arg_self, [MarshalAs(UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork)GenericMarshaler.ToObjInstance(arg_self)) . AccosActionsList = global::Aspose.WrpGen.Generic.SiApiList_DD64F086.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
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
    /// Returns 1 with the result in *argOut_1 when the variant holds a CadAcDbAssocNetwork, 0 when
    /// it holds another type, and -1 after an exception. A null variant counts as a successful
    /// cast: the null is passed through FromObjInstance and 1 is returned.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_CastTo([MarshalAs (UnmanagedType.LPStruct)] Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var inst_0 = GenericMarshaler.ToVarInstance(arg_0);

        if (inst_0 == null)
        {
          (*argOut_1) = GenericMarshaler.FromObjInstance(inst_0).ToPointer();
          return 1;
        }
        else
        {
          // The as operator yields null for any other type, which skips the inner branch and falls
          // through to return 0.
          global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork inst_1 = inst_0 as global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork;
          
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
    /// Unlike btp_CastTo, this takes a plain object pointer and has no null branch. The is pattern
    /// also matches subclasses, so any object whose runtime type derives from CadAcDbAssocNetwork
    /// returns 1.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_CastAs([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_0, void** argOut_1)
    {
      try
      {
        var inst_0 = GenericMarshaler.ToNotNullInstance(arg_0);
          
        if (inst_0 is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork inst_1)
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
    /// Has no try block, so an exception raised while resolving arg_0 reaches the caller instead of
    /// ExchangeHost.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs (UnmanagedType.I4)]
    public static Int32 btp_IsAssignable ([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_0)
    {

      if (!(GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork))
        return 0;

      return 1;
    }


    /// <summary>
    /// Hard-casts the object to CadAcDbAssocNetwork and returns 1. An object of another type throws
    /// InvalidCastException, which is reported; the method then returns 0 and leaves *argOut_1
    /// unwritten.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_ReInterpretObj([MarshalAs (UnmanagedType.LPStruct)] IntPtr arg_0, void** argOut_1)
    {
      try
      {
        (*argOut_1) = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
    /// Writes the System.Type of CadAcDbAssocNetwork as a marshaled pointer and returns 1, or
    /// returns 0 on failure.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
    [return: MarshalAs(UnmanagedType.I4)]
    unsafe public static Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Cad.CadObjects.CadAcDbAssocNetwork)).ToPointer();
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
