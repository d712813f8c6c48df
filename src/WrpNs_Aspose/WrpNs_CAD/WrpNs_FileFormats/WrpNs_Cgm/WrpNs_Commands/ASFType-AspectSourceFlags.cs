/*
 * Exposes the CGM AspectSourceFlags command and its two nested enums, ASFType and ASFValue, to a
 * host that works through handles and pointers, as three static classes of entry points. Each
 * entry point turns incoming handles or VariantArg values into managed objects with
 * GenericMarshaler, then does one cast, constructor call, method call or property read, and hands
 * the result back through an out pointer or a returned handle. Enum values cross the boundary as
 * plain int. No state is kept between calls, and failures become status codes or zero handles
 * inside each method, except in btp_IsAssignable, which has no try block.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands 
{
  /*Type:Enum/ASFType*/
  /*Type:Enum/ASFValue*/
  /*Type:AspectSourceFlags*/

    public static class WrpCs_ASFType_08204AEE 
    {
    // Type casting wrapper
    //BackTp:Class Cast:Value
      public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
      {
        // Returns 1 and writes the enum's int value when the variant holds a boxed ASFType, and 0
        // for anything else, including null, because the is test fails on null. It returns -1 when
        // marshaling throws. *argOut_1 is written only on the 1 path, so callers must check the
        // status before reading it.
        try 
        {
          object value = GenericMarshaler.ToVarInstance(arg_0); 
          if (value is global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType) { var enumValue = (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType) value; 
            *argOut_1 = (int) enumValue; return 1; }
          return 0; 
        }
        catch (PyInterruptContextException) {
          // An interrupt returns the same -1 as a reported error, but skips ReportException, so no
          // host report is made for it.
          return -1; 
        } 
        catch(Exception x) 
        { 
          // Any other exception is reported to the host before -1 is returned. Without the
          // interrupt catch above, interrupts would also land here and be reported.
          ExchangeHost.ReportException(x); 
          return -1; 
        }
      }
    // Type casting wrapper
    //BackTp:Class Cast:Value
      public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) 
      {
        try 
        {
          // Unlike btp_CastTo, the handle is resolved with ToNotNullInstance and not read from a
          // VariantArg. The status codes are the same: 1 with the int value written, 0 on a type
          // mismatch, -1 on an exception.
          global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType enumValue; object value = GenericMarshaler.ToNotNullInstance(arg_0); 
          if (value is global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType) { enumValue = (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType) value; 
            *argOut_1 = (int) enumValue; return 1; }
          return 0; 
        }
        catch (PyInterruptContextException) {
          return -1; 
        } 
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
          return -1; 
        }
      }

      /// <summary>
      /// Gives 1 if the handle resolves to a boxed ASFType and 0 otherwise. There is no try block,
      /// so an exception from ToNotNullInstance propagates to the caller instead of becoming a
      /// status code.
      /// </summary>
      public static int btp_IsAssignable(nint arg_0)
      {
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType) { return 1; }else { return 0; }
      }

      public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
        // Casts with no type test. A handle to another type, or to null, makes the unboxing cast
        // throw; that is reported and returns 0. Here 0 means failure, whereas in the two cast
        // methods above 0 means no match and -1 means failure.
        try { *argOut_1 = (int) (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType)GenericMarshaler.ToObjInstance(arg_0); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      /// <summary>
      /// Turns a host-side int back into a boxed ASFType handle. C# does not check an int-to-enum
      /// cast against the defined members, so for example arg_self 7 yields an ASFType whose value
      /// is 7 whether or not a member with that value exists.
      /// </summary>
      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
        try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType) arg_self).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      /// <summary>
      /// Writes a handle to the ASFType Type object and returns 1, or returns 0 if marshaling
      /// throws.
      /// </summary>
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
        // A boxed enum's GetType is the enum type itself. So for every int this writes the same
        // Type that btp_TypeOf does, and only the boxing step differs.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFType)arg_self).GetType()).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }
    }


    /// <summary>
    /// Holds the same set of entry points as the ASFType class, applied to ASFValue. It shares the
    /// same status codes, the same int transport of values and the same absence of a defined-member
    /// check when an int becomes the enum again.
    /// </summary>
    public static class WrpCs_ASFValue_03E22716 
    {
    // Type casting wrapper
    //BackTp:Class Cast:Value
      public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
      {
        try 
        {
          object value = GenericMarshaler.ToVarInstance(arg_0); 
          // A boxed value of any other type, or null, fails this test and returns 0 without
          // touching *argOut_1.
          if (value is global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue) { var enumValue = (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue) value; 
            *argOut_1 = (int) enumValue; return 1; }
          return 0; 
        }
        catch (PyInterruptContextException) {
          return -1; 
        } 
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
          return -1; 
        }
      }
    // Type casting wrapper
    //BackTp:Class Cast:Value
      public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) 
      {
        try 
        {
          global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue enumValue; object value = GenericMarshaler.ToNotNullInstance(arg_0); 
          // Matches only a boxed ASFValue from the non-null resolution. It returns 1 with the
          // value, 0 on a mismatch, and -1 after an exception.
          if (value is global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue) { enumValue = (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue) value; 
            *argOut_1 = (int) enumValue; return 1; }
          return 0; 
        }
        catch (PyInterruptContextException) {
          return -1; 
        } 
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
          return -1; 
        }
      }

      public static int btp_IsAssignable(nint arg_0)
      {
        // Like the ASFType version, this has no exception handling, so a throwing resolution is
        // not turned into 0.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue) { return 1; }else { return 0; }
      }

      public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
      {
        // The unboxing cast throws on a mismatch or null; the exception is reported and 0 is
        // returned.
        try { *argOut_1 = (int) (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue)GenericMarshaler.ToObjInstance(arg_0); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
      {
        // Any int is accepted and boxed as ASFValue, with no check that it names a defined member.
        try { *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue) arg_self).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      public static unsafe int btp_GetType(int arg_self, void** argOut_0)
      {
        // Always writes the ASFValue Type for any arg_self, matching btp_TypeOf.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(((object)(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.ASFValue)arg_self).GetType()).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }
    }


    /// <summary>
    /// Holds the entry points for the AspectSourceFlags command object itself: two constructors,
    /// three serialization calls made through the Command type, the Infos getter and the
    /// reference-type casts.
    /// </summary>
    public static class WrpCs_AspectSo_B73B01E0 
    {
    //Method Wrappers for "AspectSourceFlags constructor 1":"010000060002,021F": 
    //AttrCls:Access=public Owner=False Static=False Sealed=False Virtual=False HideBySig=False DefCtor=False
    //AttrCls:Adornments=Ctor BtpRefCounted BtpOfMorphType
    //AttrCons:Name=AspectSourceFlags
    //AttrCls:Classification=Common,AbsoluteAccess,Leyered,PureClass,BtpAttribRefTracked,BtpPlainAttrib,AnyExtensib,ExtensionClass
      public static nint ctor_000_AspectSourceFlags(nint arg_0) 
      {
        try 
        {
          // Builds an AspectSourceFlags bound to the CgmFile behind arg_0 and returns its handle.
          // The 0 returned on any exception is the only failure signal, so callers must treat a
          // zero handle as no object.
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0))); 
        } 
        catch (PyInterruptContextException) {
          return 0; 
        } 
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
          return 0; 
        }
      }

    //Method Wrappers for "AspectSourceFlags constructor 2":"010000060002,021E": 
    //AttrCls:Access=public Owner=False Static=False Sealed=False Virtual=False HideBySig=False DefCtor=False
    //AttrCls:Adornments=Ctor BtpRefCounted BtpOfMorphType
    //AttrCons:Name=AspectSourceFlags
    //AttrCls:Classification=Common,AbsoluteAccess,Leyered,PureClass,BtpAttribRefTracked,BtpPlainAttrib,AnyExtensib,ExtensionClass
      public static unsafe nint ctor_001_AspectSourceFlags(nint arg_0, VariantArg* arg_1) 
      {
        try 
        {
          // After the CgmFile, this takes a VariantArg that SiApiArray_759CE4D2.ToProtoArray turns
          // into an array. An exception from that conversion reaches the same catches and also
          // yields a zero handle.
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), SiApiArray_759CE4D2.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))); 
        } 
        catch (PyInterruptContextException) {
          return 0; 
        } 
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
          return 0; 
        }
      }

    //Method Wrappers for "Void ReadFromBinary(Aspose.CAD.FileFormats.Cgm.IBinaryReader)":"010000000100,005E": 
    //MethodCls:Access=public Owner=False Static=False Sealed=False Virtual=True HideBySig=True DefCtor=False
    //AttrCons:Name=ReadFromBinary
      public static unsafe void call_000_ReadFromBinary(nint arg_self, VariantArg* arg_0) 
      {
        // The handle is first cast to AspectSourceFlags, so a handle to any other object throws
        // InvalidCastException, is reported, and no read happens. The call itself is made through
        // the Command type. As a void method it gives the host no status, so failures show only as
        // reports.
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0)); 
        } 
        catch (PyInterruptContextException) {}
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
        }
      }

    //Method Wrappers for "Void WriteAsBinary(Aspose.CAD.FileFormats.Cgm.IBinaryWriter)":"010000000100,005C": 
    //MethodCls:Access=public Owner=False Static=False Sealed=False Virtual=True HideBySig=True DefCtor=False
    //AttrCons:Name=WriteAsBinary
      public static unsafe void call_000_WriteAsBinary(nint arg_self, VariantArg* arg_0) 
      {
        // Same pattern as ReadFromBinary: the writer comes from a VariantArg cast to
        // IBinaryWriter, and a failed cast of either argument stops the write before it starts.
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0)); 
        } 
        catch (PyInterruptContextException) {}
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
        }
      }

    //Method Wrappers for "Void WriteAsClearText(Aspose.CAD.FileFormats.Cgm.IClearTextWriter)":"010000000100,005D": 
    //MethodCls:Access=public Owner=False Static=False Sealed=False Virtual=True HideBySig=True DefCtor=False
    //AttrCons:Name=WriteAsClearText
      public static unsafe void call_000_WriteAsClearText(nint arg_self, VariantArg* arg_0) 
      {
        // The clear-text writer is cast from the VariantArg to IClearTextWriter before the call.
        // Any failure is reported and returns silently.
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0)); 
        } 
        catch (PyInterruptContextException) {}
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
        }
      }

    //PropertyGenericName:Infos AccessLevel:Absent AccessLevelSetter:Absent Visibility=Public Modifier=Ordinary GetterAccess=public SetterAccess= Getter=System.Collections.Generic.List`1[[Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags+AspectSourceFlagsInfo]] get_Infos() Setter=null has_setter=False
    //AttrProp:Name=Absent Access AccessSetter=Absent Access IndexerType=None DeclaringTypeMbrIdx=-1 BackingFields=[<Infos>k__BackingField]
      public static unsafe void get_Infos(nint arg_self, PyCollectionArg* argRes) 
      {
        try 
        {
          // The list is written into the caller-supplied PyCollectionArg and not returned as a
          // handle. On an exception the method reports it and returns, and the host gets no
          // status.
          ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags.AspectSourceFlagsInfo>>(((global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags) GenericMarshaler.ToObjInstance(arg_self)).Infos, argRes); 
        } 
        catch (PyInterruptContextException) {}
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
        }
      }


    // Type casting wrapper
    //BackTp:Class Cast:Reference
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
      {
        try 
        {
          object value = GenericMarshaler.ToVarInstance(arg_0); 
          // Null counts as a successful cast: 1 is returned with the marshaled null in *argOut_1.
          if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
          global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags self = value as global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags; 
          // A non-null value of another type gives 0, and an exception gives -1.
          if(self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
          return 0; 
        }
        catch (PyInterruptContextException) {
          return -1; 
        } 
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
          return -1; 
        }
      }
    // Type casting wrapper
    //BackTp:Class Cast:Reference
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) 
      {
        try 
        {
          // The value comes from ToNotNullInstance and is tested with as. Unlike btp_CastTo, no
          // branch here turns null into success, so a null or mismatching object returns 0.
          global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags self = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags; 
          if(self != null) { *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer(); return 1; }
          return 0; 
        }
        catch (PyInterruptContextException) {
          return -1; 
        } 
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
          return -1; 
        }
      }

      public static int btp_IsAssignable(nint arg_0)
      {
        // There is no try block, so a throwing ToNotNullInstance propagates out of this method.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags) { return 1; }else { return 0; }
      }

      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
        // The reference cast has no type test. A mismatching object throws, is reported and gives
        // 0, while a null object passes the cast and gives 1 with the marshaled null.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        // Writes a handle to the AspectSourceFlags Type object and returns 1, or 0 if marshaling
        // throws.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Cgm.Commands.AspectSourceFlags)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }
    }
}
