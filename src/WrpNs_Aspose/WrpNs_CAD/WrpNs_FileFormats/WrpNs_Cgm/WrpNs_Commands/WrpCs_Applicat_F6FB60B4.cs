/*
 * Exposes the ApplicationStructureAttribute command to the host. Its two constructors take the
 * owning CgmFile handle, and the second also takes a string and a StructuredDataRecord handle. It
 * also provides three serialization calls made through the Command type, getters for AttributeType
 * and Data, and reference-type casts. Arguments arrive as handles, PyStringArg or VariantArg and
 * are converted with GenericMarshaler before each call, and results leave as handles. On
 * exceptions, the constructors and getters return 0, btp_CastTo and btp_CastAs return -1, and the
 * void calls only report to the host.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands 
{
  /*Type:ApplicationStructureAttribute*/

    public static class WrpCs_Applicat_F6FB60B4 
    {
    //Method Wrappers for "ApplicationStructureAttribute constructor 1":"0006F6FB60B4,01EB": 
    //AttrCls:Access=public Owner=False Static=False Sealed=False Virtual=False HideBySig=False DefCtor=False
    //AttrCls:Adornments=Ctor BtpRefCounted BtpOfMorphType
    //AttrCons:Name=ApplicationStructureAttribute
    //AttrCls:Classification=Common,AbsoluteAccess,Leyered,PureClass,BtpAttribRefTracked,BtpPlainAttrib,AnyExtensib,ExtensionClass
      public static nint ctor_000_ApplicationStructureAttribute(nint arg_0) 
      {
        try 
        {
          // Binds the new attribute to the CgmFile behind arg_0 and returns its handle, or 0 if
          // the cast or constructor throws.
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0))); 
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

    //Method Wrappers for "ApplicationStructureAttribute constructor 2":"0006F6FB60B4,01EA": 
    //AttrCls:Access=public Owner=False Static=False Sealed=False Virtual=False HideBySig=False DefCtor=False
    //AttrCls:Adornments=Ctor BtpRefCounted BtpOfMorphType
    //AttrCons:Name=ApplicationStructureAttribute
    //AttrCls:Classification=Common,AbsoluteAccess,Leyered,PureClass,BtpAttribRefTracked,BtpPlainAttrib,AnyExtensib,ExtensionClass
      public static unsafe nint ctor_001_ApplicationStructureAttribute(nint arg_0, PyStringArg* arg_1, nint arg_2) 
      {
        try 
        {
          // Argument order matters: arg_0 must resolve to a CgmFile, arg_1 to the string and arg_2
          // to a StructuredDataRecord. All three are converted before the constructor runs, so a
          // wrong type in any of them throws InvalidCastException, is reported and gives a zero
          // handle.
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute((global::Aspose.CAD.FileFormats.Cgm.CgmFile) GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (global::Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord) GenericMarshaler.ToObjInstance(arg_2))); 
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
        // The reader comes from a VariantArg via ToVarInstance and is cast to IBinaryReader. If
        // that cast or the cast of arg_self fails, the read never starts, and the void method
        // leaves only a host report.
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute) GenericMarshaler.ToObjInstance(arg_self)).ReadFromBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryReader) GenericMarshaler.ToVarInstance(arg_0)); 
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
        // The writer is cast from the VariantArg to IBinaryWriter. A failure is reported and the
        // method returns without a status.
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute) GenericMarshaler.ToObjInstance(arg_self)).WriteAsBinary((global::Aspose.CAD.FileFormats.Cgm.IBinaryWriter) GenericMarshaler.ToVarInstance(arg_0)); 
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
        // Same shape as the binary writer call, with the VariantArg cast to IClearTextWriter.
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.Command)(global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute) GenericMarshaler.ToObjInstance(arg_self)).WriteAsClearText((global::Aspose.CAD.FileFormats.Cgm.IClearTextWriter) GenericMarshaler.ToVarInstance(arg_0)); 
        } 
        catch (PyInterruptContextException) {}
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
        }
      }

    //PropertyGenericName:AttributeType AccessLevel:Absolute AccessLevelSetter:Absolute Visibility=Public Modifier=Ordinary GetterAccess=public SetterAccess= Getter=String get_AttributeType() Setter=null has_setter=False
    //AttrProp:Name=Absolute Access AccessSetter=Absolute Access IndexerType=None DeclaringTypeMbrIdx=-1 BackingFields=[<AttributeType>k__BackingField]
      public static nint get_AttributeType(nint arg_self) 
      {
        try 
        {
          // Returns the string handle from FromString, or 0 after an exception. Only a getter is
          // wrapped for this property.
          return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute) GenericMarshaler.ToObjInstance(arg_self)).AttributeType, PyExceptionOrigin.PyInterrupt); 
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


    // Dynamic wrapper property generic name:Data access level:Absolute access level setter:Absolute Visibility=Public Modifier=Ordinary getter_access=public setter_access= getter=Aspose.CAD.FileFormats.Cgm.Classes.StructuredDataRecord get_Data() setter=null has_setter=False indx_count=0
    // AttrProp:Absolute Access Absolute Access IndexerType=None DeclaringTypeMbrIdx=1 BackingFields=[<Data>k__BackingField]
      public static nint get_Data(nint arg_self) 
      {
        try 
        {
          // This is returned through FromObjInstance, whereas the constructors use
          // FromNotNullInstance for an object that new guarantees is not null.
          return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute) GenericMarshaler.ToObjInstance(arg_self)).Data); 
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


    // Type casting wrapper
    //BackTp:Class Cast:Reference
      public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
      {
        try 
        {
          object value = GenericMarshaler.ToVarInstance(arg_0); 
          // Null is treated as a successful cast, returning 1 with the marshaled null.
          if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
          global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute self = value as global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute; 
          // An object of another type returns 0, and an exception returns -1.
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
          // A null or mismatching object falls through to 0, unlike btp_CastTo.
          global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute self = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute; 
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
        // There is no try block, so a throwing resolution propagates to the caller.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute) { return 1; }else { return 0; }
      }

      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
        // A mismatching object makes the cast throw, which gives 0 after reporting. A null object
        // passes the reference cast and gives 1.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        // Writes a handle to the ApplicationStructureAttribute Type object, or returns 0 if
        // marshaling throws.
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureAttribute)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }
    }
}
