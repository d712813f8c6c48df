/*
 * Lets a native caller create IfcSectionedSurface4X3 objects, read and replace their Directrix
 * curve, and run the btp_ cast and type queries, all through IntPtr handles converted by
 * GenericMarshaler. The Directrix accessors take the object handle as arg_self and cast it to the
 * surface type before touching the property. Exceptions are caught everywhere except
 * btp_IsAssignable. All but PyInterruptContextException go to ExchangeHost.ReportException, and
 * the method then returns zero, -1 or nothing instead of throwing.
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
            public static class WrpCs_IfcSecti_AA4A6178
            {

              /// <summary>
              /// Returns a handle to a newly constructed surface, or zero if construction or
              /// marshaling throws.
              /// </summary>
              public static IntPtr ctor_000_IfcSectionedSurface4X3()
              {
                try
                {
                  return GenericMarshaler.FromNotNullInstance(new global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3());
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// Casts arg_self to the surface type and returns its Directrix as a handle; a
              /// wrong-typed handle causes a reported exception and a zero result.
              /// </summary>
              public static IntPtr get_Directrix(IntPtr arg_self)
              {
                try
                {
                  return GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3)GenericMarshaler.ToObjInstance(arg_self)).Directrix);
                }
                catch(PyInterruptContextException) { return (IntPtr)0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return (IntPtr)0; }
              }
              /// <summary>
              /// The new value must be an IfcCurve4X3 or a subtype; a failed cast aborts before the
              /// assignment, leaving Directrix unchanged.
              /// </summary>
              public static void set_Directrix(IntPtr arg_self, IntPtr arg_0)
              {
                try
                {
                  (((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3)GenericMarshaler.ToObjInstance(arg_self))).Directrix = ((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcCurve4X3)GenericMarshaler.ToObjInstance(arg_0));
                }
                catch(PyInterruptContextException) { }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); }
              }
              /// <summary>
              /// Returns 1 after writing argOut_1, 0 for an object of another type, and -1 if an
              /// exception was caught.
              /// </summary>
              public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
              {
                try
                {
                  var obj_ = GenericMarshaler.ToVarInstance(arg_0);
                  // Null takes the success path and is marshaled back rather than treated as a
                  // mismatch.
                  if (obj_ == null)
                  {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                  }
                  // as yields null for a mismatch, so a wrong type raises no exception here.
                  var typedObj_ = obj_ as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3;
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
              /// Like btp_CastTo, but takes a plain handle read through ToNotNullInstance and has
              /// no null pass-through; the 1/0/-1 results are the same.
              /// </summary>
              public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  var typedObj_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3;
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
              /// Has no try block, so exceptions from ToNotNullInstance reach the caller. Returns 1
              /// when the object is this type or derives from it, else 0.
              /// </summary>
              public static Int32 btp_IsAssignable(IntPtr arg_0)
              {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3) == null)
                {
                  return 0;
                }
                return 1;
              }

              /// <summary>
              /// Unlike btp_CastAs, a type mismatch throws from the direct cast and is reported
              /// before 0 is returned.
              /// </summary>
              public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
              {
                try
                {
                  *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                  return 1;
                }
                catch(PyInterruptContextException) { return 0; }
                catch(Exception ex_) { ExchangeHost.ReportException(ex_); return 0; }
              }
              /// <summary>
              /// Writes the Type handle for the surface entity into argOut_0; returns 1 on success
              /// and 0 on a caught exception.
              /// </summary>
              public static unsafe Int32 btp_TypeOf(void** argOut_0)
              {
                try
                {
                  *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.CAD.FileFormats.Ifc.IFC4X3.Entities.IfcSectionedSurface4X3)).ToPointer();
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
