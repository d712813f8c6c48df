/*
 * Wraps TiffByteType for a caller outside .NET. The byte values are marshaled as a byte array, and
 * the element size and values container are read through TiffCommonArrayType. The tag type, value
 * and writer call are reached through the base TiffDataType. Each wrapper resolves the self
 * handle, performs one member access, and converts the result back to a handle, number or byte
 * buffer. Interrupt exceptions are swallowed; other exceptions are reported to ExchangeHost before
 * a zero, null or failure code is returned. The btp_ functions let the caller test, cast and
 * reinterpret handles as TiffByteType and fetch its System.Type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
  public static class WrpCs_TiffByte_FE6C8CC9
  {
    /// <summary>
    /// Int32 overload: the number is cast to TiffTags without validation, so any 32-bit value,
    /// named or not, is passed to the constructor.
    /// </summary>
    static public System.IntPtr ctor_000_TiffByteType(System.Int32 arg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags) arg_0) );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // No report on interrupt; the null handle is the only signal to the caller.
        return ((System.IntPtr)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.IntPtr)0);
      }
    }

    /// <summary>
    /// UInt16 overload, which hands the raw tag number straight to the ushort constructor.
    /// </summary>
    static public System.IntPtr ctor_001_TiffByteType(System.UInt16 arg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType(arg_0) );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.IntPtr)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.IntPtr)0);
      }
    }

    /// <summary>
    /// Both handles are resolved before the call. If the second is not a TiffStreamWriter, the cast
    /// throws and the function returns 0 after reporting. Because the call goes through the
    /// TiffDataType view, it binds to the base declaration, which a virtual override can still
    /// replace.
    /// </summary>
    static public System.Int64 call_000_WriteAdditionalData(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WriteAdditionalData((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.Int64)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.Int64)0);
      }
    }

    /// <summary>
    /// Values is converted with FromBytes, so the caller receives a byte buffer rather than a
    /// handle to the managed array.
    /// </summary>
    static public System.IntPtr get_Values(System.IntPtr arg_self)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromBytes( ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values ) ;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.IntPtr)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.IntPtr)0);
      }
    }

    /// <summary>
    /// The caller's byte buffer is converted with ToBytes and assigned to Values. On failure
    /// nothing is returned, and only non-interrupt exceptions are reported.
    /// </summary>
    static public unsafe void set_Values(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyBytesArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Values = (Aspose.WrpGen.Interop.GenericMarshaler.ToBytes(arg_0));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
      }
    }

    /// <summary>
    /// Unlike the other getters, the result is written through argRes instead of being returned.
    /// The container is marshaled as System.Array, and on an exception argRes is left as it was
    /// before the call.
    /// </summary>
    static public unsafe void get_ValuesContainer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      try
      {
        Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Array>(((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ValuesContainer, argRes);
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
      }
    }

    /// <summary>
    /// ElementSize is read through the TiffCommonArrayType view. A 0 result is also what any
    /// exception produces.
    /// </summary>
    static public System.UInt32 get_ElementSize(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffCommonArrayType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).ElementSize ;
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

    static public System.UInt16 get_TagType(System.IntPtr arg_self)
    {
      try
      {
        // The explicit UInt16 conversion keeps only the low 16 bits in an unchecked context. For
        // example, an enum value of 65537 would come back as 1.
        return (System.UInt16)((int)((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TagType) ;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.UInt16)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.UInt16)0);
      }
    }

    static public System.IntPtr get_Value(System.IntPtr arg_self)
    {
      try
      {
        // Value is an object on the base class, so VariantMarshaler picks the caller-side
        // representation from the runtime type.
        return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant( ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        return ((System.IntPtr)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.IntPtr)0);
      }
    }

    /// <summary>
    /// The variant is unpacked with ToVariant and assigned to the base Value property. Any
    /// rejection comes from that property's setter and is then reported.
    /// </summary>
    static public unsafe void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = (Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
      }
    }

    /// <summary>
    /// Result codes: 1 when a handle was written to argOut_1, 0 when the variant holds a value that
    /// is not a TiffByteType, and -1 when an exception was caught.
    /// </summary>
    static public unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant succeeds, and the null handle from FromObjInstance is written.
        if(obj == null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
        // The as operator returns null for other types instead of throwing, which keeps a mismatch
        // at 0 rather than -1.
        Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType casted_obj = obj as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType;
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
    /// Takes an object handle instead of a variant and has no special null case. A match writes a
    /// handle and returns 1, a mismatch returns 0, and an exception returns -1.
    /// </summary>
    static public unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType;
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
    /// The is test also succeeds for types derived from TiffByteType.
    /// </summary>
    static public System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType ? 1 : 0
      ;
    }

    /// <summary>
    /// The hard cast throws for any other type, and the catch turns that into a reported error and
    /// 0. This protocol has only 1 and 0, with no -1.
    /// </summary>
    static public unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
    /// Returns a handle to typeof(TiffByteType) through argOut_0, with 1 on success and 0 if
    /// marshaling threw.
    /// </summary>
    static public unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffByteType ) ).ToPointer();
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
