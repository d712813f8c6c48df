/*
 * Exposes TiffCommonArrayType members to a caller outside .NET for any object that casts to that
 * type, including derived types. There are no constructors here, only getters and the btp_ cast
 * protocol. ElementSize and ValuesContainer are read through TiffCommonArrayType, while Count and
 * DataSize go through the TiffDataType view. As elsewhere, an interrupt exception gives a zero or
 * failure code silently, and other exceptions are reported to ExchangeHost first.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
  public static class WrpCs_TiffComm_98B5A9CA
  {
    static public System.UInt32 get_ElementSize(System.IntPtr arg_self)
    {
      try
      {
        // Any object that casts to TiffCommonArrayType is accepted. A handle of another type
        // throws, is reported, and gives 0.
        return ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ElementSize ;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.UInt32)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.UInt32)0);
      }
    }

    /// <summary>
    /// The container goes to the caller through argRes as a System.Array-based collection. Nothing
    /// is returned, so a failure shows only as a report or an unchanged argRes.
    /// </summary>
    static public unsafe void get_ValuesContainer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ValuesContainer, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
      }
    }

    static public System.UInt32 get_Count(System.IntPtr arg_self)
    {
      try
      {
        // The cast goes from TiffCommonArrayType up to TiffDataType, so Count binds to the base
        // declaration, which a virtual override can still replace.
        return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count ;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.UInt32)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.UInt32)0);
      }
    }

    static public System.UInt32 get_DataSize(System.IntPtr arg_self)
    {
      try
      {
        // DataSize also comes through the TiffDataType view. An exception yields 0, the same as a
        // genuine size of zero.
        return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DataSize ;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.UInt32)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.UInt32)0);
      }
    }

    /// <summary>
    /// Returns 1 with a handle in argOut_1 for null or any TiffCommonArrayType, including derived
    /// types, and 0 for other types. It returns -1 when an exception was caught.
    /// </summary>
    static public unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if(obj == null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
        // The as operator avoids an exception for a wrong type, so a mismatch returns 0 and is not
        // reported.
        Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType casted_obj = obj as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType;
        if(casted_obj != null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( casted_obj ).ToPointer();
              return 1;
            }
        else
            {
              return 0;
            }
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return -1;
      }
    }

    /// <summary>
    /// A handle-based variant of the cast. It has no null branch and uses the same 1/0/-1 codes.
    /// </summary>
    static public unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType;
        if(obj_0 != null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( obj_0 ).ToPointer();
              return 1;
            }
        return 0;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return -1;
      }
    }

    /// <summary>
    /// Returns 1 for TiffCommonArrayType and any type derived from it, and 0 otherwise.
    /// </summary>
    static public System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType ? 1 : 0
      ;
    }

    /// <summary>
    /// A hard cast: a wrong type throws InvalidCastException, which is reported and turned into 0.
    /// Success returns 1.
    /// </summary>
    static public unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return 0;
      }
    }

    /// <summary>
    /// Writes a handle to the System.Type of TiffCommonArrayType through argOut_0. Returns 1, or 0
    /// if marshaling threw.
    /// </summary>
    static public unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType ) ).ToPointer();
        return 1;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return 0;
      }
    }
  }
}
