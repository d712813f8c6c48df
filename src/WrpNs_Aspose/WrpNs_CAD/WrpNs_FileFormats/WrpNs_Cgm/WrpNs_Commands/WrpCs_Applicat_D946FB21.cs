/*
 * Exposes ApplicationStructureInfo, a type nested in ApplicationStructureDirectory, to the host
 * through static entry points. These are a default constructor, get and set pairs for the string
 * Identifier and the int Location, and reference-type casts. Each property call resolves arg_self
 * with GenericMarshaler.ToObjInstance and casts it to ApplicationStructureInfo first, so a handle
 * to another type fails with a reported cast exception. The class keeps no state; getters and
 * setters act directly on the object behind the handle.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_Cgm.WrpNs_Commands 
{
  /*Type:ApplicationStructureInfo*/

    public static class WrpCs_Applicat_D946FB21 
    {
    //Method Wrappers for "ApplicationStructureInfo default constructor":"010000090004,0016": 
    //AttrCls:Access=public Owner=False Static=False Sealed=False Virtual=False HideBySig=False DefCtor=True
    //AttrCls:Adornments=Ctor BtpRefCounted BtpOfMorphType
    //AttrCons:Name=ApplicationStructureInfo
    //AttrCls:Classification=Common,AbsoluteAccess,Leyered,PureClass,BtpAttribRefTracked,BtpPlainAttrib,AnyExtensib,ExtensionClass
      public static nint ctor_000_ApplicationStructureInfo() 
      {
        try 
        {
          // Returns the new object's handle, or 0 if construction or marshaling throws.
          return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo()); 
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

    //PropertyGenericName:Identifier AccessLevel:Classwide AccessLevelSetter:Classwide Visibility=Public Modifier=Ordinary GetterAccess=public SetterAccess=public Getter=String get_Identifier() Setter=Void set_Identifier(System.String) has_setter=True
    //AttrProp:Name=Classwide Access AccessSetter=Classwide Access IndexerType=None DeclaringTypeMbrIdx=-1 BackingFields=[<Identifier>k__BackingField]
      public static nint get_Identifier(nint arg_self) 
      {
        try 
        {
          // The string goes back through FromString with PyExceptionOrigin.PyInterrupt. A 0 return
          // covers both exception paths below.
          return GenericMarshaler.FromString(((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo) GenericMarshaler.ToObjInstance(arg_self)).Identifier, PyExceptionOrigin.PyInterrupt); 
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

      /// <summary>
      /// The object cast and the string conversion are both evaluated before the setter runs. So if
      /// either throws, Identifier is not assigned, and as a void method the failure shows only as
      /// a host report.
      /// </summary>
      public static unsafe void set_Identifier(nint arg_self, PyStringArg* arg_0) 
      {
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo) GenericMarshaler.ToObjInstance(arg_self)).Identifier = GenericMarshaler.ToString(arg_0); 
        } 
        catch (PyInterruptContextException) {}
        catch(Exception x) 
        { 
          ExchangeHost.ReportException(x); 
        }
      }


    // Dynamic wrapper property generic name:Location access level:Absolute access level setter:Absolute Visibility=Public Modifier=Ordinary getter_access=public setter_access=public getter=Int32 get_Location() setter=Void set_Location(Int32) has_setter=True indx_count=0
    // AttrProp:Absolute Access Absolute Access IndexerType=None DeclaringTypeMbrIdx=-1 BackingFields=[<Location>k__BackingField]
      public static int get_Location(nint arg_self) 
      {
        try 
        {
          // Every exception path also returns 0, so a 0 result does not by itself mean Location is
          // 0.
          return ((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo) GenericMarshaler.ToObjInstance(arg_self)).Location; 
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


      /// <summary>
      /// Assigns arg_0 as given, with no range check in this wrapper. Failures are reported and
      /// swallowed.
      /// </summary>
      public static void set_Location(nint arg_self, int arg_0) 
      {
        try 
        {
          ((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo) GenericMarshaler.ToObjInstance(arg_self)).Location = arg_0; 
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
          // As in the other reference-type wrappers, null is a success: 1 is returned with the
          // marshaled null.
          if (value == null) { *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer(); return 1; }
          global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo self = value as global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo; 
          // A non-null object of another type returns 0, and an exception returns -1.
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
          // With ToNotNullInstance and as, a null or mismatching object returns 0, never 1.
          global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo self = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo; 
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
        // There is no exception handling here, unlike the neighbouring cast methods.
        if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo) { return 1; }else { return 0; }
      }

      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
        // The reference cast has no type test. A mismatch throws and yields 0, while null passes
        // and yields 1.
        try { *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo) GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }

      public static unsafe int btp_TypeOf(void** argOut_0)
      {
        try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof (global::Aspose.CAD.FileFormats.Cgm.Commands.ApplicationStructureDirectory.ApplicationStructureInfo)).ToPointer(); return 1; }
        catch (PyInterruptContextException) { return 0; }
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; } 
      }
    }
}
