/*
 * Exposes the Extensions and Extras members of a GLB ExtraProperties object, along with type-test
 * and cast helpers, as static entry points that take object handles and raw pointers. Each entry
 * turns the incoming handle back into the managed object through GenericMarshaler. It then does
 * one member access or type check and hands the result back as a handle or through an out-pointer.
 * In every entry that has a try block, an interrupt exception is dropped silently and any other
 * exception goes to ExchangeHost.ReportException, after which a failure value is returned where
 * the method has one.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
// from Aspose.CAD
using JsonContent = Aspose.CAD.FileFormats.GLB.IO.JsonContent;

namespace WrpNs_Aspose.WrpNs_CAD.WrpNs_FileFormats.WrpNs_GLB
{
  public static class WrpCs_ExtraPro_74D17AF9
  {
      // ---
      public static unsafe void get_Extensions(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
      {
          try
          {
              // Extensions is not returned; ProtoObjectMarshaler writes it into the collection
              // argument the caller supplied through argRes.
              global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.CAD.FileFormats.GLB.ExtraProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extensions, argRes);
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (global::System.Exception x)
          {
              global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
          }
      }

      public static nint get_Extras(nint arg_self)
      {
          try
          {
              // Extras is wrapped in SiApiStruct<JsonContent> before becoming a handle, so the
              // caller holds the wrapper rather than JsonContent itself, and set_Extras accepts
              // that wrapper back.
              return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.PyGC.WrpValueTypes.SiApiStruct<JsonContent>(((global::Aspose.CAD.FileFormats.GLB.ExtraProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extras));
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
              // The interrupt case returns the same 0 handle as a reported failure, but reports
              // nothing.
              return 0;
          }
          catch (global::System.Exception x)
          {
              global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
          }
      }

      public static unsafe void set_Extras(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
      {
          // arg_0->Value is a GCHandle. When Kind is SiApiStruct, the target is the wrapper and
          // its Value is unwrapped. Otherwise the target itself is cast to JsonContent, and a
          // target of another type throws, which the catch below reports.
          try
          {
              ((global::Aspose.CAD.FileFormats.GLB.ExtraProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Extras = arg_0->Kind == global::Aspose.WrpGen.Interop.VariantKind.SiApiStruct ? ((global::Aspose.PyGC.WrpValueTypes.SiApiStruct<JsonContent>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target).Value : (JsonContent)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg_0->Value).Target;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
          }
          catch (global::System.Exception x)
          {
              global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
          }
      }

      // ---

      // Cast To this type
      public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
      {
          try
          {
              var v = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
              // A null input counts as a successful cast: the null is marshaled into argOut_1 and
              // 1 is returned.
              if (v == null)
              {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                  return 1;
              }
              if (v is global::Aspose.CAD.FileFormats.GLB.ExtraProperties ex)
              {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ex).ToPointer();
                  return 1;
              }
              // Return convention: 1 means the cast object was written to argOut_1, 0 means an
              // incompatible type with argOut_1 left untouched, and -1 means an exception.
              return 0;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
              return -1;
          }
          catch (global::System.Exception x)
          {
              global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return -1;
          }
      }

      // Cast class/interface to this type if parameter is compatible (is)
      public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
      {
          try
          {
              // Same 1/0/-1 convention as btp_CastTo, but the input goes through ToNotNullInstance
              // and there is no separate null branch.
              if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.ExtraProperties ex)
              {
                  *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ex).ToPointer();
                  return 1;
              }
              return 0;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
              return -1;
          }
          catch (global::System.Exception x)
          {
              global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return -1;
          }
      }

      // Check parameter whether it is assignable to this type
      public static int btp_IsAssignable(nint arg_0)
      {
          // Pure type test: nothing is converted or written out, and the result is 1 or 0.
          return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.CAD.FileFormats.GLB.ExtraProperties ? 1 : 0;
      }

      // Re-interpret as this type
      public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
      {
          // There is no type test here. The explicit cast throws for an object of another type,
          // which is reported and yields 0, so 0 means failure rather than incompatibility.
          try
          {
              *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.CAD.FileFormats.GLB.ExtraProperties)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
              return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
              return 0;
          }
          catch (global::System.Exception x)
          {
              global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
          }
      }

      // Returns this type
      public static unsafe int btp_TypeOf(void** argOut_0)
      {
          // Writes a handle to the Type object for ExtraProperties, not to an instance; returns 1
          // on success and 0 on exception.
          try
          {
              *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.GLB.ExtraProperties)).ToPointer();
              return 1;
          }
          catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
          {
              return 0;
          }
          catch (global::System.Exception x)
          {
              global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
              return 0;
          }
      }
  }
}
