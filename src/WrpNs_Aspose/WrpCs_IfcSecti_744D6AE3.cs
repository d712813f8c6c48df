/*
 * Exposes IfcSectionedSolidHorizontal4X3 to a native caller through a constructor entry and the
 * btp_ type-query entries, with no property accessors. Objects cross the boundary as IntPtr
 * handles produced and read by GenericMarshaler. Every entry except btp_IsAssignable catches
 * exceptions, reports those other than PyInterruptContextException to ExchangeHost, and encodes
 * failure in the return value.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose {
  namespace WrpNs_CAD {
    namespace WrpNs_FileFormats {
      namespace WrpNs_Ifc {
        namespace WrpNs_IFC4X3 {
          namespace WrpNs_Entities {
            public static class WrpCs_IfcSecti_744D6AE3
            {

              /// <summary>
              /// Creates an instance with the parameterless constructor and returns its handle, or
              /// zero if an exception is caught.
              /// </summary>
              public static IntPtr ctor_000_IfcSectionedSolidHorizontal4X3()
              {
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolidHorizontal4X3());
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// 1 means argOut_1 now holds the converted handle, 0 means the object is another
              /// type, and -1 means an exception was caught.
              /// </summary>
              public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
              {
                try
                {
                  var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                  // A null variant is passed through as success, so a 1 result does not guarantee
                  // a non-null object.
                  if (obj_ == null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                  }
                  var typedObj_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolidHorizontal4X3;
                  if (typedObj_ != null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_).ToPointer();
                    return 1;
                  }
                  return 0;
                }
                catch(PyInterruptContextException) { return -1; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
              }

              /// <summary>
              /// Plain-handle counterpart of btp_CastTo that reads through ToNotNullInstance and
              /// has no null pass-through; 1, 0 and -1 mean the same as there.
              /// </summary>
              public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  var typedObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolidHorizontal4X3;
                  if (typedObj_ != null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typedObj_).ToPointer();
                    return 1;
                  }
                  return 0;
                }
                catch(PyInterruptContextException) { return -1; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return -1; }
              }
              /// <summary>
              /// Has no exception handling; returns 1 for this type or a subtype and 0 otherwise.
              /// </summary>
              public static Int32 btp_IsAssignable(IntPtr arg_0)
              {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolidHorizontal4X3) == null)
                {
                  return 0;
                }
                return 1;
              }

              /// <summary>
              /// Direct cast: a mismatched object throws, the exception is reported, and 0 is
              /// returned.
              /// </summary>
              public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolidHorizontal4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                  return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
              }
              /// <summary>
              /// Returns 1 after writing the Type handle to argOut_0, or 0 on a caught exception.
              /// </summary>
              public static unsafe Int32 btp_TypeOf(void** argOut_0)
              {
                try
                {
                  *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSolidHorizontal4X3)).ToPointer();
                  return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
              }
            }
          }
        }
      }
    }
  }
}
