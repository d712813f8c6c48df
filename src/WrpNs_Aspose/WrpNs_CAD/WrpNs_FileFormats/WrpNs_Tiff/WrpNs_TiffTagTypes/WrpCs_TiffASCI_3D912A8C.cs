/*
 * Exposes TiffASCIIType to a caller outside .NET as flat static functions that take and return
 * handles. Each function turns the incoming IntPtr back into the managed object, calls a
 * constructor, property or method on it, and turns the result into a handle, string, variant or
 * number. Exceptions do not escape these wrappers. A PyInterruptContextException gives a zero or
 * failure code with no report, while any other exception goes to ExchangeHost.ReportException
 * first. A zero or null result can therefore mean failure, and the caller must check for a
 * reported error. The btp_ functions carry the type-test and cast protocol for this type.
 */
namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Tiff.WrpNs_TiffTagTypes
{
  public static class WrpCs_TiffASCI_3D912A8C
  {
    /// <summary>
    /// Takes the tag as Int32 and casts it to TiffTags. An enum cast does no range check, so a
    /// number with no named TiffTags member still reaches the constructor.
    /// </summary>
    static public System.IntPtr ctor_000_TiffASCIIType(System.Int32 arg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType((Aspose.CAD.FileFormats.Tiff.Enums.TiffTags) arg_0) );
      }
      catch (Aspose.WrpGen.Interop.PyInterruptContextException)
      {
        // An interrupt gives a null handle without calling ReportException; only the general catch
        // below reports the error.
        return ((System.IntPtr)0);
      }
      catch (System.Exception arg_wrp_internal_except)
      {
        Aspose.WrpGen.Interop.ExchangeHost.ReportException(arg_wrp_internal_except);
        return ((System.IntPtr)0);
      }
    }

    /// <summary>
    /// Overload that takes the raw 16-bit tag number and passes it to the ushort constructor
    /// unchanged, with no enum conversion.
    /// </summary>
    static public System.IntPtr ctor_001_TiffASCIIType(System.UInt16 arg_0)
    {
      try
      {
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance( new Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType(arg_0) );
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
    /// The writer handle is hard-cast to TiffStreamWriter. A handle to any other type throws
    /// InvalidCastException, which is reported and makes the function return 0.
    /// </summary>
    static public System.Int64 call_000_WriteAdditionalData(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        // The upcast to TiffDataType binds the call to the base declaration, so an override in
        // TiffASCIIType still runs. A member hidden with new would not run.
        return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).WriteAdditionalData((Aspose.CAD.FileFormats.Tiff.FileManagement.TiffStreamWriter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) ;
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

    static public System.IntPtr get_Text(System.IntPtr arg_self)
    {
      try
      {
        // The managed Text string is converted to the caller's string form. A failure during the
        // conversion is caught below just like a failure in the getter.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromString( ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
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
    /// A setter returns nothing, so the caller learns of a failure only through ReportException. An
    /// interrupt is swallowed with no report at all.
    /// </summary>
    static public unsafe void set_Text(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Text = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        // Count is read through the TiffDataType view of the object. Like the other numeric
        // getters, it gives 0 on any exception, so a 0 here does not by itself mean the data is
        // empty.
        return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Count ;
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
        // The enum goes to int, then to UInt16. In an unchecked context the explicit conversion
        // keeps only the low 16 bits, so a value of 70000 would come back as 4464.
        return (System.UInt16)((int)((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).TagType) ;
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

    static public System.UInt32 get_DataSize(System.IntPtr arg_self)
    {
      try
      {
        return ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).DataSize ;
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

    static public System.IntPtr get_Value(System.IntPtr arg_self)
    {
      try
      {
        // Value is typed as object on the base class, so it goes through VariantMarshaler rather
        // than a fixed-type conversion.
        return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant( ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt ) ;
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
    /// The incoming variant is unpacked into an object before it is assigned. What the property
    /// accepts is decided by TiffDataType.Value, not by this wrapper.
    /// </summary>
    static public unsafe void set_Value(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {
        ((Aspose.CAD.FileFormats.Tiff.TiffDataType)((Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).Value = (Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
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
    /// Tries to view a variant as TiffASCIIType. It returns 1 and writes a handle to argOut_1 on
    /// success, 0 when the value is some other type, and -1 when an exception occurred. argOut_1 is
    /// written only when the result is 1.
    /// </summary>
    static public unsafe System.Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        // A null variant counts as a successful cast. The handle that FromObjInstance makes for
        // null is written, and 1 is returned.
        if(obj == null)
            {
              *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
              return 1;
            }
        // The as operator gives null instead of throwing for other types, which lets a type
        // mismatch return 0 rather than -1.
        Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType casted_obj = obj as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType;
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
    /// Same 1/0/-1 scheme as btp_CastTo, but it takes an object handle and resolves it with
    /// ToNotNullInstance. There is no null branch here.
    /// </summary>
    static public unsafe System.Int32 btp_CastAs(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType obj_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType;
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
    /// Returns 1 when the object is a TiffASCIIType or a type derived from it, and 0 otherwise.
    /// </summary>
    static public System.Int32 btp_IsAssignable(System.IntPtr arg_0)
    {
      return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType ? 1 : 0
      ;
    }

    /// <summary>
    /// Uses a hard cast, so a mismatched object throws InvalidCastException, which is reported.
    /// Here 1 means success and 0 means any failure; there is no -1.
    /// </summary>
    static public unsafe System.Int32 btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( (Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0) ).ToPointer();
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
    /// Writes a handle to the System.Type object for TiffASCIIType so the caller can identify the
    /// managed type. Returns 1, or 0 if marshaling threw.
    /// </summary>
    static public unsafe System.Int32 btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance( typeof( Aspose.CAD.FileFormats.Tiff.TiffTagTypes.TiffASCIIType ) ).ToPointer();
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
